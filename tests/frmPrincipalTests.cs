/*
 * Checks that building frmPrincipal alone is enough to leave grid_Otras filled, with no further
 * calls on the form.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ConfiguracionCajetin.Tests
{
    public class frmPrincipalTests
    {
        [Fact]
        public void GridOtrasHoldsTheRowsOfCargarGridOtras()
        {
            using (var form = new frmPrincipal())
            {
                var grid = (DataGridView)form.Controls.Find("grid_Otras", true).Single();
                // Drops the blank row a DataGridView keeps for user input, then turns each row
                // into an array of its cell values cast to string.
                var rows = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray()).ToList();

                // Expects 66 rows of exactly three cells, but compares the text of only the first
                // and last rows.
                Assert.Equal(66, rows.Count);
                Assert.All(rows, r => Assert.Equal(3, r.Length));
                Assert.Equal(new[] { "2816", "2831", "2860" }, rows.First());
                Assert.Equal(new[] { "4660", "4675", "3737" }, rows.Last());
            }
        }
    }
}
