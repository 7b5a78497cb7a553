namespace RaltaTor.SmartBrowser.Models.FamilyLibrary;

/// <summary>
/// A family of the library and the path of its file.
/// </summary>
public class oFamily {
    public string FamilyName { get; set; }

    public string Path { get; set; }
}
