/*
 * DNN module control that, on a first (non-postback) load, writes a visitor's full name from
 * session state into an HTML element, using a fixed default name when the session has none.
 */
namespace AlraLia.DNN.Modules {
    using System;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    
    
    public class EmailConfirmation : DotNetNuke.Entities.Modules.PortalModuleBase {
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl TopContentPane;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl fullNameText;
        
        private string fullName;
        
        private string FullName {
            get {
                return fullName;
            }
            set {
                fullName = value;
            }
        }
        
        protected void Page_Load(object sender, System.EventArgs e) {
            if (!IsPostBack) {
                SetFullName();
                // InnerText HTML-encodes the value, so a session-supplied name shows as literal
                // text, not markup.
                fullNameText.InnerText = FullName;
            }
        }
        
        private void SetFullName() {
            // Any non-null session object is turned into text with ToString; only a missing or
            // null entry gives the default.
            if (Session["emailConfirmationFullName"] != null) {
                FullName = Session["emailConfirmationFullName"].ToString();
            }
            else {
                FullName = "Potential Customer";
            }
        }
    }
}
