/*
 * DNN module control that only declares two HTML panes from its markup; its load handler is empty,
 * so it adds no behavior.
 */
namespace AlraLia.DNN.Modules {
    using System;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;

    
    
    public class Portfolio : DotNetNuke.Entities.Modules.PortalModuleBase {
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl ShowPane1;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl ShowPane2;
        
        protected void Page_Load(object sender, System.EventArgs e) {
        }
    }
}
