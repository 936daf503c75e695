/*
 * Web Forms page that shows the signed-in user's name and whether they hold one fixed role, and
 * shows the business-logic result in a label on button click.
 */
using System;
using System.Web.UI; using WC = System.Web.UI.WebControls;

namespace ASPNETDemo {
	public class Role : Page {
		protected WC.Label lblRole;
		protected WC.Button Button1;
		protected WC.Label lblVysledek;
		protected WC.Label lblUzivatel;

		void Page_Load(object sender, EventArgs e) {
			lblUzivatel.Text = this.User.Identity.Name;
			// IsInRole gives a bool, so the label shows True or False.
			lblRole.Text = User.IsInRole(@"MONTYPYTHON\Skladnici").ToString();
		}

		protected override void OnInit(EventArgs e) {
			InitializeComponent();
			base.OnInit(e);
		}

		void InitializeComponent() {
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			this.Load += new System.EventHandler(this.Page_Load);
		}

		void Button1_Click(object sender, System.EventArgs e) {
			ObchodniLogika ol = new ObchodniLogika();
			this.lblVysledek.Text = ol.Vyskladni();
		}
	}
}
