// Stand-in for Telerik's RadGrid, which no registry serves.
using System;

namespace Telerik.Web.UI
{
    public class GridNeedDataSourceEventArgs : EventArgs { }

    public class GridCommandEventArgs : EventArgs { }

    public class RadGrid : System.Web.UI.Control
    {
        public event EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;
        public event EventHandler<GridCommandEventArgs> DeleteCommand, ItemCommand;

        /// <summary>
        /// Unlike Telerik's RadGrid, this skips base.OnLoad, so Load never fires, and raises
        /// NeedDataSource on every load, throwing when no handler is attached.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            NeedDataSource(this, new GridNeedDataSourceEventArgs());
        }
    }
}
