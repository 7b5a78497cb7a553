using RaltaTor.Wpf.Common.Extensions;
using System;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace RaltaTor.HelpWindow;

/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : Window {
    public MainWindow(Version version, DateTime date, string[] images) {
        InitializeComponent();

        //Top Icon Images
        Assembly asm = Assembly.GetExecutingAssembly();
        
        Icon = BitmapFrame.Create(asm.GetManifestResourceStream($"{asm.GetName().Name}.Resources.Images.iconWorthySylra.ico"));
        appIcon.Source = BitmapFrame.Create(asm.GetManifestResourceStream($"{asm.GetName().Name}.Resources.Images.iconWorthySylra.ico"));

        string jsFilePath = null;

        // If the path cannot be built, jsFilePath stays null and Initialize still runs.
        try {
            jsFilePath = Path.Join(Path.Combine(FileSystemEx.AppData, $"{asm.GetName().Name}{asm.GetName().Version}"), "Scripts", "docpage.js");
        } catch(Exception) {}

        // Revision packs MajorRevision and MinorRevision as 16-bit halves; when the high half is
        // set both are printed, so 1.2.3.65537 shows as 1.2.3.1.1, and 1.2.3.5 as itself.
        string strVersion = $"{version.Major}.{version.Minor}" +
            $"{(version.Build == -1 ? "" : $".{version.Build}")}" +
            $"{(version.MajorRevision > 0 ? $".{version.MajorRevision}.{version.MinorRevision}" : version.Revision == -1 ? "" : $".{version.Revision}")}";


        this.Initialize(strVersion, date, images, jsFilePath);
    }

    /// <summary>
    /// Shows the version, the date and the images; the page that runs the script is shown only
    /// when the script file exists.
    /// </summary>
    public void Initialize(string version, DateTime date, string[] images, string jsFilePath) {
        versionText.Text = version;
        dateText.Text = date.ToShortDateString();
        foreach (string image in images) {
            imagesPanel.Children.Add(new Image { Source = new BitmapImage(new Uri(image, UriKind.RelativeOrAbsolute)) });
        }

        if (jsFilePath is null || !File.Exists(jsFilePath)) {
            page.Visibility = Visibility.Collapsed;
            return;
        }
        page.NavigateToString($"<html><body><script src=\"{new Uri(jsFilePath).AbsoluteUri}\"></script></body></html>");
    }
}
