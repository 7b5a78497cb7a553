using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;

namespace RaltaTor.CommonControls.Notification;

/// <summary>
/// NotificationWindow.xaml に対するインタラクション ロジック
/// </summary>
public partial class NotificationWindow : Window
{
    public NotificationWindow()
    {
        // Loads the markup layout; named elements stay null until this runs.
        InitializeComponent();
    }
}
