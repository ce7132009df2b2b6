/*
 * Window that works with a ViewModelBase taken from its DataContext: on the first Loaded event it
 * calls ViewLoaded once, and on Closing it cancels the close whenever CanClose(null) returns
 * false. CloseView sets DialogResult, detaches from the view model's Close event, then closes the
 * window.
 */
using System.Windows;
using FentaVo.Wpf.Extensions.Base;
using FentaVo.Wpf.Preload;

namespace FentaVo.BimTreeCore.UI.Grouping
{
    public partial class SimpleSelectItemsMainWindow : Window
    {
        public SimpleSelectItemsMainWindow()
        {
            Preloader.Load();
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            InitializeComponent();
        }
        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((ViewModelBase)DataContext).ViewLoaded();
            // Removing the handler keeps ViewLoaded from running more than once.
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var viewModel = (ViewModelBase)DataContext;
            if (!viewModel.CanClose(null))
            {
                e.Cancel = true;
                return;
            }
            viewModel.Close -= CloseView;
            viewModel.CloseView(true);
        }
        public void CloseView(bool result)
        {
            // This only works for a window opened with ShowDialog, which then returns result.
            DialogResult = result;
            ((ViewModelBase)DataContext).Close -= CloseView;
            Close();
        }



    }
}
