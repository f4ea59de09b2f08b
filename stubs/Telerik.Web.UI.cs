// Telerik.Web.UI 대체(stand-in)
namespace Telerik.Web.UI
{
    /// <summary>
    /// Only a DropDownList with nothing added, unlike Telerik's own RadComboBox.
    /// </summary>
    public class RadComboBox : System.Web.UI.WebControls.DropDownList
    {
    }
}
