/*
 * Date-range dialog whose OK and Annuler buttons set its DialogResult.
 */
namespace brinofen
{
    public partial class frmDateExtracMouv
    {
        public frmDateExtracMouv()
        {
            InitializeComponent();
        }
    }
}
