// Stand-in for the grid and form control library that src/RadForm1.cs is written against, which no
// registry here serves. Only what the form calls, handing the real work on to Windows Forms.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum RadGridViewBeginEditMode { BeginEditProgrammatically = DataGridViewEditMode.EditProgrammatically }
}

namespace Telerik.WinControls.UI
{
    public enum GridViewAutoSizeColumnsMode { Fill = DataGridViewAutoSizeColumnsMode.Fill }
    public enum GridViewSelectionMode { FullRowSelect = DataGridViewSelectionMode.FullRowSelect, CellSelect = DataGridViewSelectionMode.CellSelect }
    public enum GridViewClipboardCopyMode { Disable = DataGridViewClipboardCopyMode.Disable }
    public enum GridViewClipboardCutMode { Disable }
    public enum GridViewClipboardPasteMode { Disable }
    public enum ScrollState { AutoHide, AlwaysHide }

    public class TableViewDefinition { }

    public class FormRoot
    {
        public bool ApplyShapeToControl { get; set; }
    }

    public class RadForm : Form, ISupportInitialize
    {
        public FormRoot RootElement { get; } = new FormRoot();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GridViewDataColumn : DataGridViewColumn
    {
        public GridViewDataColumn(DataGridViewCell cellTemplate) : base(cellTemplate) { }

        // Fill widens the column from the width it is given, and never narrows it below.
        public new int Width { get => base.Width; set => base.Width = MinimumWidth = value; }
        public ContentAlignment TextAlignment { set => DefaultCellStyle.Alignment = (DataGridViewContentAlignment)value; }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public GridViewTextBoxColumn() : base(new DataGridViewTextBoxCell()) { }
    }

    public class GridViewRowInfo : DataGridViewRow { }

    public class GridViewRowCollection : DataGridViewRowCollection
    {
        public GridViewRowCollection(DataGridView grid) : base(grid) { }
        // Rows are made from RadGridView's row template, a GridViewRowInfo.
        public GridViewRowInfo AddNew() => (GridViewRowInfo)this[Add()];
    }

    // What RadGridView.TableElement returns: the look of the table.
    public class TableSettings
    {
        private readonly RadGridView grid;
        public TableSettings(RadGridView grid) { this.grid = grid; }

        public int RowHeaderColumnWidth { set => grid.RowHeadersWidth = value; }
        public int TableHeaderHeight { set => grid.ColumnHeadersHeight = value; }
        public int RowHeight { set => grid.RowTemplate.Height = value; }
        // Until set, stands for the arrow that DataGridView draws; while null, RadGridView paints row headers without it.
        public Image CurrentRowHeaderImage { get; set; } = new Bitmap(1, 1);
    }

    // What RadGridView.MasterTemplate returns: the behaviour of the table.
    public class TemplateSettings : ISupportInitialize
    {
        private readonly RadGridView grid;
        public TemplateSettings(RadGridView grid) { this.grid = grid; }

        public bool AllowAddNewRow { set => grid.AllowUserToAddRows = value; }
        public bool AllowDeleteRow { set => grid.AllowUserToDeleteRows = value; }
        public bool AllowEditRow { set => grid.ReadOnly = !value; }
        public bool AllowColumnReorder { set => grid.AllowUserToOrderColumns = value; }
        public bool AllowColumnResize { set => grid.AllowUserToResizeColumns = value; }
        public bool AllowRowResize { set => grid.AllowUserToResizeRows = value; }
        public bool AutoGenerateColumns { set => grid.AutoGenerateColumns = value; }
        public bool ShowRowHeaderColumn { set => grid.ShowRowHeaderColumn = value; }
        public GridViewSelectionMode SelectionMode { set => grid.SelectionMode = value; }
        public GridViewClipboardCopyMode ClipboardCopyMode { set => grid.ClipboardCopyMode = (DataGridViewClipboardCopyMode)value; }
        public ScrollState HorizontalScrollState { set => ShowScrollBar(ScrollBars.Horizontal, value); }
        public ScrollState VerticalScrollState { set => ShowScrollBar(ScrollBars.Vertical, value); }
        // Read by RadGridView for each column added.
        public bool EnableSorting { get; set; } = true;

        /// <summary>
        /// In this stub, this property and the ones below it up to ViewDefinition only keep the
        /// value they are given. In Telerik, the Allow and Enable settings switch context menus,
        /// the column chooser, dragging to group, grouping and the filtering row on or off, so
        /// turning them off here changes nothing on screen.
        /// </summary>
        public bool AllowCellContextMenu { get; set; }
        public bool AllowColumnChooser { get; set; }
        public bool AllowColumnHeaderContextMenu { get; set; }
        public bool AllowDragToGroup { get; set; }
        public bool AllowRowHeaderContextMenu { get; set; }
        public GridViewClipboardCutMode ClipboardCutMode { get; set; }
        public GridViewClipboardPasteMode ClipboardPasteMode { get; set; }
        public bool EnableGrouping { get; set; }
        public bool ShowFilteringRow { get; set; }
        public TableViewDefinition ViewDefinition { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        private void ShowScrollBar(ScrollBars bar, ScrollState state)
        {
            grid.ScrollBars = state == ScrollState.AlwaysHide ? grid.ScrollBars & ~bar : grid.ScrollBars | bar;
        }
    }

    public class RadGridView : DataGridView
    {
        public RadGridView()
        {
            TableElement = new TableSettings(this);
            MasterTemplate = new TemplateSettings(this);
            RowTemplate = new GridViewRowInfo();
        }

        public TableSettings TableElement { get; }
        public TemplateSettings MasterTemplate { get; }
        public new GridViewRowCollection Rows => (GridViewRowCollection)base.Rows;
        public new GridViewAutoSizeColumnsMode AutoSizeColumnsMode { set => base.AutoSizeColumnsMode = (DataGridViewAutoSizeColumnsMode)value; }
        public new GridViewSelectionMode SelectionMode { set => base.SelectionMode = (DataGridViewSelectionMode)value; }
        public RadGridViewBeginEditMode BeginEditMode { set => EditMode = (DataGridViewEditMode)value; }
        public bool ShowRowHeaderColumn { set => RowHeadersVisible = value; }
        public bool ShowItemToolTips { set => ShowCellToolTips = value; }

        /// <summary>
        /// In this stub these six only keep their value, unlike Telerik, where ShowGroupPanel, for
        /// one, shows the panel above the grid that columns are dragged into to group by them.
        /// </summary>
        public bool EnableGestures { get; set; }
        public bool EnableHotTracking { get; set; }
        public bool HideSelection { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowGroupPanelScrollbars { get; set; }
        public bool ShowNoDataText { get; set; }

        protected override DataGridViewRowCollection CreateRowsInstance() => new GridViewRowCollection(this);

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            e.Column.SortMode = MasterTemplate.EnableSorting ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
            base.OnColumnAdded(e);
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.ColumnIndex < 0 && e.RowIndex >= 0 && TableElement.CurrentRowHeaderImage == null)
            {
                e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border);
                e.Handled = true;
            }
        }
    }
}
