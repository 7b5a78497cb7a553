using Autodesk.Revit.DB;

namespace RaltaTor.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// Both end points alike, in order: a reversed line is not equal.
        /// </summary>
        public static bool AreLinesEqual(Line x, Line y)
            => CurveUtils.GetEndPoint(x, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 0))
            && CurveUtils.GetEndPoint(x, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 1));
    }
}
