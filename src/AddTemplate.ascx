<%@ Control Language="C#" Inherits="View_Page_ResourceManage_UserControl_AddTemplate" %>
<asp:Button ID="SaveBtn" runat="server" Text="Save" OnClick="SaveBtn_Click" />
