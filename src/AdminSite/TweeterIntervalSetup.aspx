<%@ Page Inherits="TweeterIntervalSetup" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="AdminSite" %>
<form id="form1" runat="server">
<telerik:RadGrid ID="RadGrid1" runat="server" DataSourceID="SqlDataSource2" OnItemDataBound="RadGrid1_ItemDataBound">
<Columns>
<asp:BoundField DataField="Interval" HeaderText="Interval" />
<asp:BoundField DataField="Formula" HeaderText="Formula" />
<asp:CheckBoxField DataField="IsActive" HeaderText="IsActive" />
</Columns>
</telerik:RadGrid>
<asp:SqlDataSource ID="SqlDataSource2" runat="server" ProviderName="Mono.Data.Sqlite" ConnectionString="Data Source=|DataDirectory|/Tweeter.db"
SelectCommand="SELECT * FROM TweeterInterval"
InsertCommand="INSERT INTO TweeterInterval VALUES (NULL, @Interval, @Formula, @IsActive)" />
</form>
