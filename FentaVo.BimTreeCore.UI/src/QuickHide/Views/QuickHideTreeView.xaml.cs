using System.Windows.Controls;

namespace FentaVo.BimTreeCore.UI.QuickHide.Views
{
    public partial class QuickHideTreeView : UserControl
    {
        public QuickHideTreeView()
        {
            InitializeComponent();
        }
    }
}
