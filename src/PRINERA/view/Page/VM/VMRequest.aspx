<%@ Page Language="C#" CodeFile="VMRequest.aspx.cs" Inherits="View_Page_VM_VMRequest" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" %>
<form runat="server">
    <telerik:RadGrid ID="RequistVMGrid" runat="server" OnNeedDataSource="RequistVMGrid_NeedDataSource"
        OnDeleteCommand="RequistVMGrid_DeleteCommand" OnItemCommand="RequistVMGrid_ItemCommand" />
</form>
