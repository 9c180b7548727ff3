/*
 * Builds a form holding one locked-down, read-only Telerik grid. InitializeComponent creates it,
 * then the constructor adds two centered text columns, fills twenty rows and allows multi-cell
 * selection. Constructor settings run afterwards, so they override the designer's.
 */
using Telerik.WinControls.UI;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace TelerikWinFormsApp5
{
    public class RadForm1 : Telerik.WinControls.UI.RadForm
    {
        private Telerik.WinControls.UI.RadGridView gvTimeTable;
        private System.ComponentModel.IContainer components = null;
        public RadForm1()
        {
            InitializeComponent();
            gvTimeTable.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            gvTimeTable.TableElement.RowHeaderColumnWidth = 45;
            // Reverses the designer's ShowRowHeaderColumn = false; the null image leaves headers
            // without a current-row marker.
            gvTimeTable.ShowRowHeaderColumn = true;
            gvTimeTable.TableElement.CurrentRowHeaderImage = null;
            gvTimeTable.TableElement.TableHeaderHeight = 20;
            gvTimeTable.TableElement.RowHeight = 20;
            gvTimeTable.MultiSelect = true;


            GridViewDataColumn Col_ColNo = new GridViewTextBoxColumn();
            Col_ColNo.HeaderText = "Col 1";
            Col_ColNo.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            Col_ColNo.Width = 50;
            gvTimeTable.Columns.Add(Col_ColNo);

            GridViewDataColumn Col_State = new GridViewTextBoxColumn();
            Col_State.HeaderText = "Col 2";
            Col_State.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            Col_State.Width = 50;
            gvTimeTable.Columns.Add(Col_State);

            for (int i = 1; i <= 20; i++)
            {
                GridViewRowInfo row = gvTimeTable.Rows.AddNew();
                // Cell 0 gets i and cell 1 gets i*100, so row 1 holds 1 and 100 and row 20 holds
                // 20 and 2000.
                row.Cells[0].Value = i;
                row.Cells[1].Value = i * 100;
            }

            gvTimeTable.Width = 100;
            gvTimeTable.Height = 100;
            gvTimeTable.AutoSize = true;

            // Replaces the designer's FullRowSelect, so several cells can be selected.
            gvTimeTable.SelectionMode = GridViewSelectionMode.CellSelect;
            gvTimeTable.MultiSelect = true;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.gvTimeTable = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gvTimeTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTimeTable.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // gvTimeTable
            this.gvTimeTable.BeginEditMode = Telerik.WinControls.RadGridViewBeginEditMode.BeginEditProgrammatically;
            this.gvTimeTable.EnableGestures = false;
            this.gvTimeTable.EnableHotTracking = false;
            this.gvTimeTable.HideSelection = true;
            this.gvTimeTable.Location = new System.Drawing.Point(21, 21);
            this.gvTimeTable.MasterTemplate.AllowAddNewRow = false;
            this.gvTimeTable.MasterTemplate.AllowCellContextMenu = false;
            this.gvTimeTable.MasterTemplate.AllowColumnChooser = false;
            this.gvTimeTable.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.gvTimeTable.MasterTemplate.AllowColumnReorder = false;
            this.gvTimeTable.MasterTemplate.AllowColumnResize = false;
            this.gvTimeTable.MasterTemplate.AllowDeleteRow = false;
            this.gvTimeTable.MasterTemplate.AllowDragToGroup = false;
            this.gvTimeTable.MasterTemplate.AllowEditRow = false;
            this.gvTimeTable.MasterTemplate.AllowRowHeaderContextMenu = false;
            this.gvTimeTable.MasterTemplate.AllowRowResize = false;
            this.gvTimeTable.MasterTemplate.AutoGenerateColumns = false;
            this.gvTimeTable.MasterTemplate.ClipboardCopyMode = Telerik.WinControls.UI.GridViewClipboardCopyMode.Disable;
            this.gvTimeTable.MasterTemplate.ClipboardCutMode = Telerik.WinControls.UI.GridViewClipboardCutMode.Disable;
            this.gvTimeTable.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            this.gvTimeTable.MasterTemplate.EnableGrouping = false;
            this.gvTimeTable.MasterTemplate.EnableSorting = false;
            this.gvTimeTable.MasterTemplate.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.gvTimeTable.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.gvTimeTable.MasterTemplate.ShowFilteringRow = false;
            this.gvTimeTable.MasterTemplate.ShowRowHeaderColumn = false;
            this.gvTimeTable.MasterTemplate.VerticalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.gvTimeTable.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.gvTimeTable.Name = "gvTimeTable";
            this.gvTimeTable.ReadOnly = true;
            this.gvTimeTable.ShowCellErrors = false;
            this.gvTimeTable.ShowGroupPanel = false;
            this.gvTimeTable.ShowGroupPanelScrollbars = false;
            this.gvTimeTable.ShowItemToolTips = false;
            this.gvTimeTable.ShowNoDataText = false;
            this.gvTimeTable.ShowRowErrors = false;
            this.gvTimeTable.Size = new System.Drawing.Size(523, 407);
            this.gvTimeTable.TabIndex = 2;
            // RadForm1
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 588);
            this.Controls.Add(this.gvTimeTable);
            this.Name = "RadForm1";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "RadForm1";
            ((System.ComponentModel.ISupportInitialize)(this.gvTimeTable.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTimeTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
