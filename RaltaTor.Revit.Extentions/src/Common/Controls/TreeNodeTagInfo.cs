/*
 * Holds the Revit category, type and optional family ids plus a preview bitmap for one tree node;
 * the NoImage flag is never set here.
 */
using RaltaTor.ElementExtentions;
using Autodesk.Revit.DB;
using System.Drawing;
using System.Windows.Forms;

namespace RaltaTor.Revit.Extentions.Common.Controls;

public class TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
{
    public ElementId TypeId { get; set; } = typeId;
    public ElementId FamilyId { get; set; }
    public Bitmap PreviewImage { get; set; } = image;
    public ElementId CategoryId { get; set; } = catId;
    public bool NoImage { get; set; }

    /// <summary>
    /// Chains to the primary constructor, then adds FamilyId, which otherwise stays null.
    /// </summary>
    public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image) : this(catId, typeId, image)
    {
        FamilyId = famId;
    }
}
