/*
 * Server-side code-behind for a page with a Telerik grid, whose data-source, delete and
 * item-command events are routed to the handlers below; each handler returns without acting, so
 * the page runs no server logic of its own.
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
/// 가상서버 관리 페이지
/// </summary>
public partial class View_Page_VM_VMRequest : System.Web.UI.Page
{
    #region 이벤트

    /// <summary>
    /// 페이지 로드시
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// No DataSource is assigned here, so this handler supplies the grid with no rows.
    /// </summary>
    protected void RequistVMGrid_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
    {
    }

    protected void RequistVMGrid_DeleteCommand(object sender, GridCommandEventArgs e)
    {
    }

    protected void RequistVMGrid_ItemCommand(object sender, GridCommandEventArgs e)
    {
    }

    #endregion
}
