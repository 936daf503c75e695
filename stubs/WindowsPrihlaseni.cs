// Stand-in for Windows sign-in to the MONTYPYTHON domain: a name by Basic authentication,
// any password, groups from appSettings in Web.config.
using System;
using System.Security.Principal;
using System.Web;

namespace ASPNETDemo {
	public class WindowsPrihlaseni : IHttpModule {
		public void Init(HttpApplication aplikace) {
			aplikace.AuthenticateRequest += new EventHandler(this.Aplikace_AuthenticateRequest);
		}

		public void Dispose() { }

		void Aplikace_AuthenticateRequest(object sender, EventArgs e) {
			HttpApplication aplikace = (HttpApplication)sender;
			string hlavicka = aplikace.Request.Headers["Authorization"];
			if (hlavicka == null) {
				aplikace.Response.StatusCode = 401;
				aplikace.Response.AddHeader("WWW-Authenticate", "Basic");
				aplikace.CompleteRequest();
				return;
			}
			string jmeno = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(hlavicka.Substring(6))).Split(':')[0];
			string skupiny = System.Web.Configuration.WebConfigurationManager.AppSettings[jmeno] ?? "";
			aplikace.Context.User = new GenericPrincipal(new GenericIdentity(jmeno), skupiny.Split(','));
		}
	}
}
