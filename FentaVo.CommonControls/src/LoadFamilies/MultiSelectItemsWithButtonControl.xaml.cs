using System.Windows.Controls;

namespace FentaVo.CommonControls.LoadFamilies;

public partial class MultiSelectItemsWithButtonControl : UserControl
{
    public MultiSelectItemsWithButtonControl()
    {
        // Named elements such as dgPersonalLibrary stay null until InitializeComponent runs.
        InitializeComponent();
    }
}
