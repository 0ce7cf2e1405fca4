using System.IO;
using System.Web;

public class Center
{
    public string center_name;
    public string password;

    // The id of the centre whose name and password match, else 0.
    public int login()
    {
        foreach (string line in File.ReadAllLines(HttpContext.Current.Server.MapPath("~/App_Data/center.txt")))
        {
            string[] f = line.Split('\t');
            if (f.Length > 2 && f[1] == center_name && f[2] == password)
                return int.Parse(f[0]);
        }
        return 0;
    }
}
