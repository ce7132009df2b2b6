using System.Windows;
using FentaVo.Wpf.Extensions.Base;

namespace FentaVo.BimTreeCore.ViewModels.BIM
{
    public class QuickHideRepresenterModel : ViewModelBaseWithUIValidation
    {
        /// <summary>
        /// The view that shows this model; while it is null, QuickHideMainView.SetModel calls
        /// ViewLoaded itself.
        /// </summary>
        public FrameworkElement ParentView { get; set; }
    }
}
