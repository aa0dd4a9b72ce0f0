<%@ Page Inherits="Account_TopupToward" %>
<form runat="server">
    <asp:Repeater ID="repIssusers" runat="server">
        <ItemTemplate><p><%# Container.DataItem %></p></ItemTemplate>
    </asp:Repeater>
</form>
