// Stand-in for the host CAD program's API, not the real one: a document is a plain list of the
// elements its caller puts in.
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class Document
    {
        public List<Element> Elements { get; } = new List<Element>();
    }
}
