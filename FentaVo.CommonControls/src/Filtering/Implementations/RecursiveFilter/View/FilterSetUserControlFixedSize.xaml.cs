using System.Windows.Controls;

namespace FentaVo.CommonControls.Filtering.Implementations.RecursiveFilter.View;

public partial class FilterSetUserControlFixedSize : UserControl
{
    public FilterSetUserControlFixedSize()
    {
        // Builds the paired XAML tree; no logic is added in code.
        this.InitializeComponent();
    }
}
