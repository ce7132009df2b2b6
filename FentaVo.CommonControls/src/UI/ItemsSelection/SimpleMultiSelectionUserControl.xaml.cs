/*
 * WPF user control code-behind whose only logic is loading its XAML-defined content in the
 * constructor.
 */
using System.Windows.Controls;

namespace FentaVo.CommonControls.UI.ItemsSelection {
    /// <summary>
    /// Interaction logic for SimpleMultiSelectionUserControl.xaml
    /// </summary>
    public partial class SimpleMultiSelectionUserControl : UserControl {
        public SimpleMultiSelectionUserControl() {
            // Builds the control's content from its XAML markup; without this call the control
            // shows nothing.
            InitializeComponent();
        }
    }
}
