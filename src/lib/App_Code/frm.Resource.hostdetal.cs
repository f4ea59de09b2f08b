/*
 * A user control that fills a group combo box with the controller's host groups on the first
 * request and passes save-button clicks on to the hosting page through a public event.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

/// <summary>
/// hostdetal의 요약 설명입니다.
/// </summary>
public partial class View_Page_ResourceManage_UserControl_HostDetal : System.Web.UI.UserControl
{
    public event System.EventHandler HostDetailEventHandler;
    protected RadComboBox ComboGroup;
    private HostController controller;
    private System.Collections.Generic.List<HostGroupItem> collection;
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }
    protected System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }

    #region constructor


    public View_Page_ResourceManage_UserControl_HostDetal()
    {
        this.controller = new HostController();
    }
    #endregion


    #region event
    protected void Page_Load(object sender, EventArgs e)
    {
        // Binds only on the first request, so postbacks do not rebuild the list.
        if (!IsPostBack)
            SetComboListGroup();
    }

    protected void SaveBtn_Click(object sender, EventArgs e)
    {
        // Forwards the button's own sender and arguments, so subscribers receive the click
        // unchanged.
        HostDetailEventHandler(sender, e);
    }

    #endregion

    #region function 
    protected void SetComboListGroup()
    {
        collection = controller.GetHostGroupList();

        // The "-1" entry goes in at index 0, so it shows ahead of every fetched group.
        collection.Insert(0, new HostGroupItem("-1", "소속그룹없음"));
        ComboGroup.DataSource = collection;
        // These strings name HostGroupItem properties; renaming them breaks binding only at
        // runtime.
        ComboGroup.DataTextField = "ShowGroupName";
        ComboGroup.DataValueField = "ShowGroupID";
        ComboGroup.DataBind();
    }

    #endregion
}
