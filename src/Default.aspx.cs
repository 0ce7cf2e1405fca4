/*
 * Signs a center in and keeps it signed in through the session: page load sends anyone whose
 * session already holds a center id straight to todayBatch.aspx, and the login button stores the
 * id that Center.login returns.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class _Default : System.Web.UI.Page 
{
  protected void Page_Load(object sender, EventArgs e)
  {
      if (Session["centerid"] != null)
      {
          Response.Redirect("~/todayBatch.aspx");
      }
  }
   protected void BtnLogin_Click(object sender, EventArgs e)
   {
       Center center = new Center();
       center.center_name = txtUserName.Text.ToLower();
       center.password = txtPassword.Text;
       int centerID=center.login();
       // A result of zero from login means the credentials did not match.
       if(centerID==0)
       {
           lblError.Visible = true;
           lblError.Text = "Username and password is wrong";
       }
       else
       {
           Session["centerid"] = centerID; 
           Response.Redirect("~/todayBatch.aspx");
       }
       
   }
}
