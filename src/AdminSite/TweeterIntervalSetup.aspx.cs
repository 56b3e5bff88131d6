/*
 * Code-behind for a RadGrid page: on insert, the IsActive checkbox is forced on and hidden; on
 * edit or insert, the Formula textbox is set to a fixed filter and hidden.
 */
using System;
using System.Web;

using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class TweeterIntervalSetup : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void RadGrid1_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridEditFormInsertItem || e.Item is GridDataInsertItem)
        {
            if (e.Item.OwnerTableView.IsItemInserted)
            {
                GridEditableItem item = (GridEditableItem)e.Item;
                CheckBox chkac = (CheckBox)item["IsActive"].Controls[0];
                chkac.Checked = true;
                // Hiding Parent.Parent hides the enclosing container two levels up, not only the
                // checkbox.
                chkac.Parent.Parent.Visible = false;
            }
        }

        if ((e.Item is GridEditableItem && e.Item.IsInEditMode) || e.Item is GridDataInsertItem)
        {
            GridEditableItem item = (GridEditableItem)e.Item;
            TextBox txt = (TextBox)item["Formula"].Controls[0];
            // This also runs when editing, so any stored Formula is replaced by this filter.
            txt.Text = "-filter:retweets";
            txt.Parent.Parent.Visible = false;
            item.CssClass = "editItem";
        }
    }

    protected void RadGrid1_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridEditFormItem && e.Item.IsInEditMode)
        {

        }
    }
}
