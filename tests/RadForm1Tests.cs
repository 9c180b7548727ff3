/*
 * Shows the form and uses the grid's Windows Forms members to check that it holds a fixed
 * two-column, twenty-row table, selects by cell, and refuses editing, new rows and copying.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace TelerikWinFormsApp5.Tests
{
    public class RadForm1Tests
    {
        // Creates and shows the form as Program does, and hands back the grid it holds.
        private static DataGridView ShowTimeTable()
        {
            var form = new RadForm1();
            form.Show();
            // Handles the messages queued by Show before the grid is read.
            Application.DoEvents();
            return (DataGridView)form.Controls["gvTimeTable"];
        }

        [Fact]
        public void ShowsTheWholeTimeTable()
        {
            var grid = ShowTimeTable();
            Assert.Equal("Col 1", grid.Columns[0].HeaderText);
            Assert.Equal("Col 2", grid.Columns[1].HeaderText);
            Assert.Equal(20, grid.Rows.Count);
            // The indexer takes the column first and then the row, so this reads the third row.
            Assert.Equal(new object[] { 3, 300 }, new[] { grid[0, 2].Value, grid[1, 2].Value });
            Assert.Equal(new object[] { 20, 2000 }, new[] { grid[0, 19].Value, grid[1, 19].Value });
            Assert.True(grid.RowHeadersVisible);
            // Row header 45 and two columns 50 wide; header and twenty rows 20 high.
            Assert.Equal(new Size(45 + 50 + 50, 20 + 20 * 20), grid.Size);
        }

        [Fact]
        public void SelectsCellsNotRows()
        {
            var grid = ShowTimeTable();
            grid.CurrentCell = grid[0, 2];
            grid[1, 5].Selected = true;
            Assert.Equal(2, grid.SelectedCells.Count);
            Assert.True(grid[0, 2].Selected && grid[1, 5].Selected);
            Assert.Empty(grid.SelectedRows);
        }

        [Fact]
        public void LetsNothingChangeTheTable()
        {
            var grid = ShowTimeTable();
            grid.CurrentCell = grid[1, 1];
            // BeginEdit gives false when the current cell cannot enter edit mode, and a
            // NewRowIndex of -1 means no row for adding is shown.
            Assert.False(grid.BeginEdit(false));
            Assert.Equal(-1, grid.NewRowIndex);
            grid.SelectAll();
            // DataGridView throws here when ClipboardCopyMode is Disable.
            Assert.Throws<System.InvalidOperationException>(() => grid.GetClipboardContent());
        }
    }
}
