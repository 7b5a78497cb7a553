// Stand-in for the host CAD program's API, not the real one: a family type is an element.
namespace Autodesk.Revit.DB
{
    public class FamilySymbol : Element
    {
        public FamilySymbol(ElementId id, string uniqueId) : base(id, uniqueId)
        {
        }
    }
}
