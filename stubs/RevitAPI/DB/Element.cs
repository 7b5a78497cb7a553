// Stand-in for the host CAD program's API, not the real one: an element is its id and unique id.
namespace Autodesk.Revit.DB
{
    public class Element
    {
        public Element(ElementId id, string uniqueId)
        {
            Id = id;
            UniqueId = uniqueId;
        }

        public ElementId Id { get; }

        public string UniqueId { get; }
    }
}
