<%@ Page %>
<%@ Register TagPrefix="uc" TagName="HostDetal" Src="View/Page/ResourceManage/UserControl/HostDetal.ascx" %>
<script runat="server">
void Saved(object sender, EventArgs e)
{
    Response.Write(((Telerik.Web.UI.RadComboBox)HostDetal.FindControl("ComboGroup")).SelectedItem.Text + " 저장");
}
</script>
<form runat="server"><uc:HostDetal ID="HostDetal" runat="server" OnHostDetailEventHandler="Saved" /></form>
