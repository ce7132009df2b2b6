using FentaVo.HelpWindow;
using FentaVo.Wpf.Preload;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using Autodesk.Revit.UI;
using Ac.Mui;
using FentaVo.Wpf.Extensions.Base;

namespace FentaVo.CommonControls.LoadFamilies
{
    public partial class LoadFamiliesWindow : FentaVo.HelpWindow.ToolTipModlessWindow.HelpWindowBase
    {
        public LoadFamiliesWindow()
        {
            // Runs before InitializeComponent, so whatever it loads is in place before this
            // window's markup is built.
            Preloader.Load();

            InitializeComponent();
        }
    }
}
