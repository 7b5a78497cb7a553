/*
 * Lets Revit lines act as hash-set or dictionary keys, with equality from LineUtils and hashing
 * from both endpoints' text.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace RaltaTor.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y) => LineUtils.AreLinesEqual(x, y);

        public int GetHashCode(Line obj)
        {
            try
            {
                // Start text precedes end text, so swapping endpoints can change the hash.
                return  (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch
            {
            }
            // Reached only when endpoint access throws.
            return obj.GetHashCode();
        }
    }
}
