using System.Windows.Controls;

namespace FentaVo.CommonControls.Filtering.Implementations.RecursiveFilter.View;

public partial class FilterSetUserControl : UserControl
{
    public FilterSetUserControl()
    {
        // Builds the visual tree from the paired XAML, an empty Grid here.
        this.InitializeComponent();
    }
}
