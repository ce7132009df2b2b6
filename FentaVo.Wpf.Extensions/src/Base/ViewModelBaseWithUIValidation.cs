namespace FentaVo.Wpf.Extensions.Base
{
    public abstract class ViewModelBaseWithUIValidation : ViewModelBase
    {
    }
}
