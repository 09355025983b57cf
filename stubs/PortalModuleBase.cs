// Stand-in for DotNetNuke: the base class of its modules, a plain user control.
namespace DotNetNuke.Entities.Modules {
    public class PortalModuleBase : System.Web.UI.UserControl {
    }
}
