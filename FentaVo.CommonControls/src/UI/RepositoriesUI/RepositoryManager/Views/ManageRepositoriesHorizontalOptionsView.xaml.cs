using System.Windows.Controls;

namespace FentaVo.CommonControls.UI.RepositoriesUI.RepositoryManager.Views;

public partial class ManageRepositoriesHorizontalOptionsView : UserControl
{
    public ManageRepositoriesHorizontalOptionsView()
    {
        InitializeComponent();
    }
}
