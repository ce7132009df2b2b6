using System.Windows.Controls;
using FentaVo.CommonControls.Filtering.Implementations.RecursiveFilter.Model;
using FentaVo.CommonControls.Filtering.Implementations.RecursiveFilter.ViewModel;
using FentaVo.Common.Debugging;

namespace FentaVo.CommonControls.Filtering.Implementations.RecursiveFilter.View;

public partial class FilterRuleUserControl : UserControl
{
    public FilterRuleUserControl()
    {
        // cbSearchBy, cbFilterCriterias and tbSearch exist only after InitializeComponent runs.
        this.InitializeComponent();
    }
}
