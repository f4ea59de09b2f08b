<%@ Control Inherits="View_Page_ResourceManage_UserControl_HostDetal" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<telerik:RadComboBox ID="ComboGroup" runat="server" />
<asp:Button ID="SaveBtn" runat="server" Text="저장" OnClick="SaveBtn_Click" />
