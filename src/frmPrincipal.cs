/*
 * Main window, whose constructor builds the designer controls first and then fills the grid.
 */
using System.Windows.Forms;

namespace ConfiguracionCajetin
{
    public partial class frmPrincipal : Form
    {
        public frmPrincipal()
        {
            InitializeComponent();
            CargarGridOtras();
        }
    }
}
