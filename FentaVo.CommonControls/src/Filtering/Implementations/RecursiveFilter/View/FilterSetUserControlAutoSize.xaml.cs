using System.Windows.Controls;

namespace FentaVo.CommonControls.Filtering.Implementations.RecursiveFilter.View;

public partial class FilterSetUserControlAutoSize : UserControl
{
    public FilterSetUserControlAutoSize()
    {
        // Content comes only from the paired XAML; this file adds no behavior.
        this.InitializeComponent();
    }
}
