// Stand-in for the host CAD program's API, not the real one: an element id is a number.
namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        public ElementId(long value)
        {
            Value = value;
        }

        public long Value { get; }

        public override string ToString() => Value.ToString();
    }
}
