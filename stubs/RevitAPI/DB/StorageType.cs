// Stand-in for the host CAD program's API, not the real one: how a parameter stores its value.
namespace Autodesk.Revit.DB
{
    public enum StorageType
    {
        None,
        Integer
    }
}
