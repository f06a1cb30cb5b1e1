using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace MyWebApp
{
    /// <summary>
    /// Summary description for ProcessTheData.
    /// </summary>
    public class ProcessTheData : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label ResultLabel;
        protected System.Web.UI.WebControls.Label ErrorLabel;

        /// <summary>
        /// Everything below runs only on the first request; a postback skips both the error and the
        /// conversion.
        /// </summary>
        private void Page_Load(object sender, System.EventArgs e)
        {
            // Check to see if this is the first time calling this page OR
            // the user provided no data
            if (!IsPostBack)
            if (Request.QueryString["Data"] == null || Request.QueryString["Data"].Length == 0)
            {
                // Show error label
                ErrorLabel.Text = "You must provide some data for processing. <BR> Press the Back button to enter some data.";
                ErrorLabel.Visible = true;
            }
            else
            {
                // Get input data
                string MyInputData =Request.QueryString["Data"];
                // Create BusinessService instance
                BusinessService MyBusinessService = new BusinessService();
                // ProcessMyData always assigns this, on failure as well as success.
                string MyTransformedData;
                // Call business service and check return value
                if (MyBusinessService.ProcessMyData(MyInputData, out MyTransformedData))
                {
                    // Successful transformation
                    ResultLabel.Text = HttpUtility.HtmlEncode(MyTransformedData);
                }
                else
                {
                    // Error
                    ErrorLabel.Text = HttpUtility.HtmlEncode(MyTransformedData);
                    ErrorLabel.Visible = true;
                }
            }
        }

        #region Web Form Designer generated code

        protected override void OnInit(EventArgs e)
        {
            //
            // CODEGEN: This call is required by the ASP.NET Web Form Designer.
            //
            InitializeComponent();
            // InitializeComponent hooks Page_Load before base initialisation finishes, so the Load
            // event has a handler when it fires.
            base.OnInit(e);
        }
		
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Load += new System.EventHandler(this.Page_Load);
        }
        #endregion
    }
}
