<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="AddTemplate" Src="AddTemplate.ascx" %>
<script runat="server">
void Saved(object sender, EventArgs e)
{
    Result.Text = "Saved by " + ((Control)sender).ID;
}
</script>
<form runat="server">
<uc:AddTemplate ID="Add" runat="server" OnAddTemplate="Saved" />
<uc:AddTemplate ID="Plain" runat="server" />
<asp:Label ID="Result" runat="server" />
</form>
