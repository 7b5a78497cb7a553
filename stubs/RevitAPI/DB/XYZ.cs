// Stand-in for the host CAD program's API, not the real one: a point in 3D.
using System;
using System.Globalization;

namespace Autodesk.Revit.DB
{
    public class XYZ
    {
        private const double Tolerance = 1e-9;

        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }

        public double Y { get; }

        public double Z { get; }

        public bool IsAlmostEqualTo(XYZ source)
            => Math.Abs(X - source.X) <= Tolerance && Math.Abs(Y - source.Y) <= Tolerance && Math.Abs(Z - source.Z) <= Tolerance;

        public override string ToString()
            => string.Format(CultureInfo.InvariantCulture, "({0:F9}, {1:F9}, {2:F9})", X, Y, Z);
    }
}
