/*
 * Forces British English formatting for the page and shows ten as currency in the output label.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace Localization
{
    public partial class Default : System.Web.UI.Page
    {
        protected override void InitializeCulture()
        {
            Culture = "en-GB";
            base.InitializeCulture();
        }

        protected void Page_PreInit(object sender, EventArgs e) 
        {
            // InitializeCulture has already run, so the C format uses en-GB and yields £10.00.
            uiOutput.Text = string.Format("{0:C}", 10f);
        }
    }
}
