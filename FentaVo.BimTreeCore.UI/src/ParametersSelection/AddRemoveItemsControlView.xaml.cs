/*
 * User control code-behind whose constructor only builds its XAML-defined content.
 */
using System.Windows.Controls;

namespace FentaVo.BimTreeCore.UI.ParametersSelection
{
    public partial class AddRemoveItemsControlView : UserControl
    {
        public AddRemoveItemsControlView()
        {
            InitializeComponent();
        }
    }
}
