/*
 * Page hosted in a Revit dockable pane and bound to a QuickHideRepresenterModel. SetModel makes
 * the model the DataContext. When the model's ParentView is null, ViewLoaded runs at once;
 * otherwise it runs on the first Loaded event. SetupDockablePane hands Revit this page with its
 * starting size and placement.
 */
using System.Windows.Controls;
using FentaVo.BimTreeCore.ViewModels.BIM;
using FentaVo.Wpf.Extensions.Base;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using System.Windows;
using FentaVo.Wpf.Preload;

namespace FentaVo.BimTreeCore.UI.QuickHide.Views
{
    public partial class QuickHideMainView : Page, IDockablePaneProvider
    {
        public QuickHideMainView()
        {
            Preloader.Load();
            Loaded += MainView_Loaded;
            InitializeComponent();
        }

        public void SetModel(QuickHideRepresenterModel bimModel)
        {
            DataContext = bimModel;
            if (bimModel.ParentView == null)
            {
                bimModel.ViewLoaded();
                // Dropping the handler stops a second ViewLoaded call when the page later loads.
                Loaded -= MainView_Loaded;
            }
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            // A page loaded before SetModel has no model yet, but the handler is removed anyway.
            if (DataContext != null)
            {
                ((QuickHideRepresenterModel)DataContext).ViewLoaded();
            }
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var viewModel = (ViewModelBaseWithUIValidation)DataContext;
            if (!viewModel.CanClose(null))
            {
                e.Cancel = true;
                return;
            }
            viewModel.Close -= CloseView;
            viewModel.CloseView(true);
        }

        private void CloseView(bool result)
        {
            ((QuickHideRepresenterModel)DataContext).Close -= CloseView;
        }

        public void SetupDockablePane(DockablePaneProviderData data)
        {
            data.FrameworkElement = this;
            data.FrameworkElement.Height = 500;
            data.FrameworkElement.Width = 500;
            data.InitialState.DockPosition = DockPosition.Tabbed;
            // The floating bounds run from (100,100) to (700,520), a 600 by 420 area.
            Autodesk.Revit.DB.Rectangle rectangle = new Autodesk.Revit.DB.Rectangle(100, 100, 700, 520);
            data.InitialState.SetFloatingRectangle(rectangle);
            data.VisibleByDefault = false;
        }
    }
}
