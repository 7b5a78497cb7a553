using System;

namespace RaltaTor.Wpf.Common.Extensions;

public static class FileSystemEx
{
    /// <summary>
    /// The user's application-data folder.
    /// </summary>
    public static string AppData => Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
}
