/*
 * User control whose constructor calls Preloader.Load before building its XAML content.
 */
using System.Windows.Controls;
using FentaVo.Wpf.Preload;

namespace FentaVo.BimTreeCore.UI.Grouping
{
    public partial class SimpleSelectItemsView : UserControl
    {
        public SimpleSelectItemsView()
        {
            Preloader.Load();
            InitializeComponent();
        }
    }
}
