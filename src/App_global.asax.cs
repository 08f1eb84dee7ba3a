namespace ASP {
    using System;
    using System.Web;
    using System.Web.Configuration;
    
    
    /// <summary>
    /// The site's Global.asax class. The master reaches it through ApplicationInstance and shows
    /// Application["Ver"], set here from the "Ver" appSetting, in its footer.
    /// </summary>
    public class global_asax : System.Web.HttpApplication {
        
        protected void Application_Start(object sender, EventArgs e) {
            Application["Ver"] = WebConfigurationManager.AppSettings["Ver"];
        }
    }
}
