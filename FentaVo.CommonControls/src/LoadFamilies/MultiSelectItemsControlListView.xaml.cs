using System.Windows.Controls;

namespace FentaVo.CommonControls.LoadFamilies;
public partial class MultiSelectItemsControlListView : UserControl
{
    /// <summary>
    /// InitializeComponent loads the XAML, so lvProvidedLibraries stays null until this call.
    /// </summary>
    public MultiSelectItemsControlListView()
    {
        InitializeComponent();
    }
}
