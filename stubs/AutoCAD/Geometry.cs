// Stand-in for AutoCAD's managed API (Autodesk.AutoCAD.Geometry); not AutoCAD.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Autodesk.AutoCAD.Geometry
{
    public partial struct Point2d
    {
        public Point2d(double x, double y) { X = x; Y = y; }
        public double X { get; }
        public double Y { get; }
        public override string ToString() { return "(" + Fmt(X) + "," + Fmt(Y) + ")"; }
        internal static string Fmt(double v) { return Math.Round(v, 4).ToString(CultureInfo.InvariantCulture); }
    }

    public partial struct Point3d
    {
        public Point3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public Vector3d GetVectorTo(Point3d p) { return new Vector3d(p.X - X, p.Y - Y, p.Z - Z); }
        public Point3d TransformBy(Matrix3d m) { return m.Apply(this); }
        public double DistanceTo(Point3d p) { return GetVectorTo(p).Length; }
        internal Point3d Add(Vector3d v) { return new Point3d(X + v.X, Y + v.Y, Z + v.Z); }
        public override string ToString() { return "(" + Point2d.Fmt(X) + "," + Point2d.Fmt(Y) + "," + Point2d.Fmt(Z) + ")"; }
    }

    public partial struct Vector3d
    {
        public Vector3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public static Vector3d ZAxis { get { return new Vector3d(0, 0, 1); } }
        public double Length { get { return Math.Sqrt(X * X + Y * Y + Z * Z); } }
        internal Vector3d GetNormal() { double l = Length; return l == 0 ? this : new Vector3d(X / l, Y / l, Z / l); }
        internal double DotProduct(Vector3d v) { return X * v.X + Y * v.Y + Z * v.Z; }
        internal Vector3d CrossProduct(Vector3d v) { return new Vector3d(Y * v.Z - Z * v.Y, Z * v.X - X * v.Z, X * v.Y - Y * v.X); }
        internal Vector3d MultiplyBy(double f) { return new Vector3d(X * f, Y * f, Z * f); }
        public Vector3d TransformBy(Matrix3d m) { return m.ApplyVector(this); }
        public override string ToString() { return "(" + Point2d.Fmt(X) + "," + Point2d.Fmt(Y) + "," + Point2d.Fmt(Z) + ")"; }
    }

    public partial struct Line3d
    {
        public Line3d(Point3d p1, Point3d p2) { StartPoint = p1; EndPoint = p2; }
        internal Point3d StartPoint { get; }
        internal Point3d EndPoint { get; }
    }

    public partial struct CoordinateSystem3d
    {
        public CoordinateSystem3d(Point3d origin, Vector3d x, Vector3d y) { Xaxis = x; Yaxis = y; }
        internal Vector3d Xaxis { get; }
        internal Vector3d Yaxis { get; }
        public Vector3d Zaxis { get { return Xaxis.CrossProduct(Yaxis); } }
    }

    // A 4x4 affine matrix, row-major, acting on column vectors.
    public partial struct Matrix3d
    {
        private readonly double[] m;
        private Matrix3d(double[] values) { m = values; }

        private double[] M { get { return m ?? new double[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 }; } }

        internal static Matrix3d Identity { get { return new Matrix3d(null); } }

        public static Matrix3d Displacement(Vector3d v)
        {
            return new Matrix3d(new double[] { 1, 0, 0, v.X, 0, 1, 0, v.Y, 0, 0, 1, v.Z, 0, 0, 0, 1 });
        }

        public static Matrix3d Scaling(double f, Point3d c)
        {
            return new Matrix3d(new double[] { f, 0, 0, c.X * (1 - f), 0, f, 0, c.Y * (1 - f), 0, 0, f, c.Z * (1 - f), 0, 0, 0, 1 });
        }

        // Rotation by angle (radians, right-handed) about the axis through center.
        public static Matrix3d Rotation(double angle, Vector3d axis, Point3d center)
        {
            Vector3d u = axis.GetNormal();
            double c = Math.Cos(angle), s = Math.Sin(angle), t = 1 - c;
            double[] r =
            {
                t * u.X * u.X + c, t * u.X * u.Y - s * u.Z, t * u.X * u.Z + s * u.Y,
                t * u.X * u.Y + s * u.Z, t * u.Y * u.Y + c, t * u.Y * u.Z - s * u.X,
                t * u.X * u.Z - s * u.Y, t * u.Y * u.Z + s * u.X, t * u.Z * u.Z + c,
            };
            return FromLinear(r, center);
        }

        // Mirroring about a line: the half turn about it (det +1), as AutoCAD's Mirroring(Line3d).
        public static Matrix3d Mirroring(Line3d line)
        {
            Vector3d u = line.StartPoint.GetVectorTo(line.EndPoint).GetNormal();
            double[] r =
            {
                2 * u.X * u.X - 1, 2 * u.X * u.Y, 2 * u.X * u.Z,
                2 * u.X * u.Y, 2 * u.Y * u.Y - 1, 2 * u.Y * u.Z,
                2 * u.X * u.Z, 2 * u.Y * u.Z, 2 * u.Z * u.Z - 1,
            };
            return FromLinear(r, line.StartPoint);
        }

        private static Matrix3d FromLinear(double[] r, Point3d c)
        {
            double tx = c.X - (r[0] * c.X + r[1] * c.Y + r[2] * c.Z);
            double ty = c.Y - (r[3] * c.X + r[4] * c.Y + r[5] * c.Z);
            double tz = c.Z - (r[6] * c.X + r[7] * c.Y + r[8] * c.Z);
            return new Matrix3d(new double[] { r[0], r[1], r[2], tx, r[3], r[4], r[5], ty, r[6], r[7], r[8], tz, 0, 0, 0, 1 });
        }

        public CoordinateSystem3d CoordinateSystem3d
        {
            get
            {
                double[] a = M;
                return new CoordinateSystem3d(new Point3d(a[3], a[7], a[11]), new Vector3d(a[0], a[4], a[8]), new Vector3d(a[1], a[5], a[9]));
            }
        }

        internal double Determinant
        {
            get
            {
                double[] a = M;
                return a[0] * (a[5] * a[10] - a[6] * a[9]) - a[1] * (a[4] * a[10] - a[6] * a[8]) + a[2] * (a[4] * a[9] - a[5] * a[8]);
            }
        }

        // The length factor of a uniform scaling part.
        internal double ScaleFactor { get { return Math.Pow(Math.Abs(Determinant), 1.0 / 3.0); } }

        internal Point3d Apply(Point3d p)
        {
            double[] a = M;
            return new Point3d(a[0] * p.X + a[1] * p.Y + a[2] * p.Z + a[3], a[4] * p.X + a[5] * p.Y + a[6] * p.Z + a[7], a[8] * p.X + a[9] * p.Y + a[10] * p.Z + a[11]);
        }

        internal Vector3d ApplyVector(Vector3d v)
        {
            double[] a = M;
            return new Vector3d(a[0] * v.X + a[1] * v.Y + a[2] * v.Z, a[4] * v.X + a[5] * v.Y + a[6] * v.Z, a[8] * v.X + a[9] * v.Y + a[10] * v.Z);
        }
    }

    public partial class Point2dCollection : List<Point2d>
    {
    }

    public partial class Point3dCollection : List<Point3d>
    {
    }
}
