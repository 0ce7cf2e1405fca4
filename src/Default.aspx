<%@ Page Language="C#" MasterPageFile="~/MasterPage.master" CodeFile="Default.aspx.cs" Inherits="_Default" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<asp:TextBox ID="txtUserName" runat="server"/>
<asp:TextBox ID="txtPassword" TextMode="Password" runat="server"/>
<asp:Button ID="BtnLogin" Text="Login" OnClick="BtnLogin_Click" runat="server"/>
<asp:Label ID="lblError" Visible="false" runat="server"/>
</asp:Content>
