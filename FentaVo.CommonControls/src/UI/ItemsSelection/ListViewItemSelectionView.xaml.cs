/*
 * Code-behind for a WPF user control whose constructor just builds its XAML-declared content.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVo.CommonControls.UI.ItemsSelection;

/// <summary>
/// Interaction logic for ListViewItemSelectionView.xaml
/// </summary>
public partial class ListViewItemSelectionView : UserControl
{
    public ListViewItemSelectionView()
    {
        // Without this call, the elements declared in the XAML markup are never created.
        InitializeComponent();
    }
}
