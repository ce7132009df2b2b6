using System;
using System.Windows;

namespace FentaVo.HelpWindow.ToolTipModlessWindow
{
    /// <summary>
    /// A window whose modeless help windows, the windows it owns, stay beside its right edge when
    /// it moves or is resized.
    /// </summary>
    public class HelpWindowBase : Window
    {
        protected void TreeConfigMainWindow_OnLocationChanged(object sender, EventArgs e)
        {
            PlaceHelpWindows();
        }

        protected void TreeConfigMainWindow_OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            PlaceHelpWindows();
        }

        private void PlaceHelpWindows()
        {
            foreach (Window helpWindow in OwnedWindows)
            {
                helpWindow.Left = Left + ActualWidth;
                helpWindow.Top = Top;
            }
        }
    }
}
