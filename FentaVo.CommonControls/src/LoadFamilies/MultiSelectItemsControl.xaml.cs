using System.Windows.Controls;

namespace FentaVo.CommonControls.LoadFamilies
{
    public partial class MultiSelectItemsControl : UserControl
    {
        public MultiSelectItemsControl()
        {
            // Creates dgProvidedLibraries; the named field is null until this runs.
            InitializeComponent();
        }
    }
}
