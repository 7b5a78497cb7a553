// Stand-in for the host CAD program's API, not the real one: a dialog is written to the console.
using System;

namespace Autodesk.Revit.UI
{
    public static class TaskDialog
    {
        public static void Show(string title, string mainInstruction) => Console.WriteLine(title + ": " + mainInstruction);
    }
}
