using System.Windows.Controls;

namespace FentaVo.CommonControls.Filtering.Implementations.RecursiveFilter.View;

public partial class FilterRuleUserControl : UserControl
{
    public FilterRuleUserControl()
    {
        // cbSearchBy, cbFilterCriterias and tbSearch exist only after InitializeComponent runs.
        this.InitializeComponent();
    }
}
