/*
 * Web Forms page that validates a quantity text box and stamps the server time on every request,
 * postbacks included.
 */
using System;
using System.Web.UI; using WC = System.Web.UI.WebControls;

namespace ASPNETDemo {
	public class Validatory : Page {
		protected WC.Label Label1;
		protected WC.TextBox txtPocetKusu;
		protected WC.RequiredFieldValidator RequiredFieldValidator1;
		protected WC.Button btnOdeslat;
		protected WC.Label lblCas;
		protected WC.RangeValidator RangeValidator1;

		void Page_Load(object sender, EventArgs e) {
			lblCas.Text = "Čas na serveru:" + DateTime.Now.ToLongTimeString();
		}

		protected override void OnInit(EventArgs e) {
			InitializeComponent();
			base.OnInit(e);
		}

		void InitializeComponent() {
			this.btnOdeslat.Click += new System.EventHandler(this.btnOdeslat_Click);
			this.Load += new System.EventHandler(this.Page_Load);
		}

		void btnOdeslat_Click(object sender, System.EventArgs e) {
			// IsValid holds the result of this postback's validators; if any failed, there is no
			// redirect and the page renders again with the entered value.
			if (this.Page.IsValid)
				Response.Redirect("Zapsano.aspx");
		}
	}
}
