using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// User control holding a read-only, full-row-select grid (see the designer part).
    /// </summary>
    public partial class CustomDataGridView : UserControl
    {
        public CustomDataGridView()
        {
            InitializeComponent();
        }
    }
}
