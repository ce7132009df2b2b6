using System.Windows;

namespace FentaVo.CommonControls.Notification;

public partial class NotificationWindow : Window
{
    public NotificationWindow()
    {
        // Loads the XAML layout; without this call the window skips that markup.
        InitializeComponent();
    }
}
