// Stand-in for Telerik.Web.UI, which is sold and not served.
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Empty controls in this stub, unlike Telerik's, which register stylesheets, scripts and AJAX
    /// requests.
    /// </summary>
    public class RadStyleSheetManager : Control { }
    public class RadScriptManager : Control { }
    public class RadAjaxManager : Control { }
    public class GridDataInsertItem : GridEditableItem { }
    public class GridEditFormItem : GridEditableItem { }
    public class GridEditFormInsertItem : GridEditFormItem { }

    public class GridItemEventArgs : EventArgs { public GridEditableItem Item; }

    public class GridEditableItem : DetailsView
    {
        public RadGrid OwnerTableView => (RadGrid)Parent;
        public bool IsInEditMode => CurrentMode != DetailsViewMode.ReadOnly;
        public TableCell this[string uniqueName] => Rows.Cast<DetailsViewRow>().First(row => row.Cells[0].Text == uniqueName).Cells[1];
    }

    public class RadGrid : CompositeControl
    {
        public event EventHandler<GridItemEventArgs> ItemDataBound;
        public string DataSourceID;
        GridView list = new GridView { AutoGenerateColumns = false };
        GridEditableItem form = new GridEditFormInsertItem { AutoGenerateRows = false, DefaultMode = DetailsViewMode.Insert, AutoGenerateInsertButton = true };

        public DataControlFieldCollection Columns => list.Columns;
        public bool IsItemInserted => form.CurrentMode == DetailsViewMode.Insert;

        protected override void CreateChildControls()
        {
            foreach (DataControlField column in Columns)
                form.Fields.Add(column);
            list.DataSourceID = form.DataSourceID = DataSourceID;
            // Raised only for the insert form here; Telerik raises it for every grid item.
            form.DataBound += delegate { ItemDataBound(this, new GridItemEventArgs { Item = form }); };
            Controls.Add(list);
            Controls.Add(form);
        }
    }
}
