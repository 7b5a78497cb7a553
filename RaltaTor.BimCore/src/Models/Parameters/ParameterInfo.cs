using Autodesk.Revit.DB;

namespace RaltaTor.BimCore.Models.Parameters;

public class ParameterInfo
{
    public ParameterInfo(string name, StorageType storageType)
    {
        Name = name;
        ParamStorageType = storageType;
    }

    public string Name { get; }

    public StorageType ParamStorageType { get; }

    public string Uid { get; set; }

    /// <summary>
    /// True for an entry that stands for no parameter of the model, such as a menu item.
    /// </summary>
    public bool Virtual { get; set; }
}
