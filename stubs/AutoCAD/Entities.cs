// Stand-in for AutoCAD's managed API (Autodesk.AutoCAD.DatabaseServices entities): entities keep their
// geometry and really transform; not AutoCAD.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using AcException = Autodesk.AutoCAD.Runtime.Exception;

namespace Autodesk.AutoCAD.DatabaseServices
{
    public abstract partial class Entity : DBObject
    {
        public string Layer { get; set; } = "0";
        public string Linetype { get; set; } = "ByLayer";
        public int ColorIndex { get; set; } = 256;
        public double LinetypeScale { get; set; } = 1.0;

        // Layer and linetype become the current ones of the active drawing.
        public void SetDatabaseDefaults()
        {
            Database d = db ?? Application.DocumentManager.MdiActiveDocument.Database;
            Layer = ((SymbolTableRecord)d.Clayer.Target).Name;
            Linetype = ((SymbolTableRecord)d.Celtype.Target).Name;
            ColorIndex = 256;
            LinetypeScale = 1.0;
        }

        // Moves every point of the entity; subclasses transform what is not a plain point.
        public virtual void TransformBy(Matrix3d transform)
        {
            foreach (var f in Fields(GetType()).Where(f => f.FieldType == typeof(Point3d)))
                f.SetValue(this, ((Point3d)f.GetValue(this)).TransformBy(transform));
        }


        // The DXF entity name, as a selection filter's code 0 reads it.
        internal abstract string DxfName { get; }

        // The text that a filter's code 1 reads.
        internal virtual string TextValue { get { return null; } }

        internal virtual IEnumerable<Point3d> Points()
        {
            return Fields(GetType()).Where(f => f.FieldType == typeof(Point3d)).Select(f => (Point3d)f.GetValue(this));
        }

        internal virtual bool GetBounds(out Point3d min, out Point3d max)
        {
            List<Point3d> pts = Points().ToList();
            min = max = default(Point3d);
            if (pts.Count == 0) return false;
            min = new Point3d(pts.Min(p => p.X), pts.Min(p => p.Y), pts.Min(p => p.Z));
            max = new Point3d(pts.Max(p => p.X), pts.Max(p => p.Y), pts.Max(p => p.Z));
            return true;
        }

    }

    public abstract partial class Curve : Entity
    {
        public abstract Point3d StartPoint { get; }
        public abstract Point3d EndPoint { get; }
    }

    public partial class Line : Curve
    {
        private Point3d start, end;
        public Line(Point3d pointer1, Point3d pointer2) { start = pointer1; end = pointer2; }
        public override Point3d StartPoint { get { return start; } }
        public override Point3d EndPoint { get { return end; } }
        internal override string DxfName { get { return "LINE"; } }
    }

    public partial class Circle : Curve
    {
        private Point3d center;
        public Point3d Center { get { return center; } set { center = value; } }
        public double Radius { get; set; }
        public override Point3d StartPoint { get { return new Point3d(center.X + Radius, center.Y, center.Z); } }
        public override Point3d EndPoint { get { return StartPoint; } }
        internal override string DxfName { get { return "CIRCLE"; } }

        public override void TransformBy(Matrix3d transform)
        {
            base.TransformBy(transform);
            Radius *= transform.ScaleFactor;
        }

        internal override bool GetBounds(out Point3d min, out Point3d max)
        {
            min = new Point3d(center.X - Radius, center.Y - Radius, center.Z);
            max = new Point3d(center.X + Radius, center.Y + Radius, center.Z);
            return true;
        }
    }

    // An arc in a plane parallel to XY, counter-clockwise from StartAngle to EndAngle.
    public partial class Arc : Curve
    {
        private Point3d center;
        public Arc(Point3d center, double radius, double startAngle, double endAngle)
        {
            this.center = center;
            Radius = radius;
            StartAngle = startAngle;
            EndAngle = endAngle;
        }

        public Point3d Center { get { return center; } set { center = value; } }
        public double Radius { get; set; }
        internal double StartAngle { get; set; }
        internal double EndAngle { get; set; }
        public override Point3d StartPoint { get { return At(StartAngle); } }
        public override Point3d EndPoint { get { return At(EndAngle); } }
        internal override string DxfName { get { return "ARC"; } }

        private double Sweep
        {
            get
            {
                double s = (EndAngle - StartAngle) % (2 * Math.PI);
                return s <= 0 ? s + 2 * Math.PI : s;
            }
        }


        private Point3d At(double angle) { return new Point3d(center.X + Radius * Math.Cos(angle), center.Y + Radius * Math.Sin(angle), center.Z); }

        public override void TransformBy(Matrix3d transform)
        {
            Point3d s = StartPoint.TransformBy(transform), e = EndPoint.TransformBy(transform);
            center = center.TransformBy(transform);
            Radius *= transform.ScaleFactor;
            bool flipped = Vector3d.ZAxis.TransformBy(transform).Z < 0;
            double a1 = Math.Atan2(s.Y - center.Y, s.X - center.X), a2 = Math.Atan2(e.Y - center.Y, e.X - center.X);
            StartAngle = flipped ? a2 : a1;
            EndAngle = flipped ? a1 : a2;
        }

        internal override IEnumerable<Point3d> Points()
        {
            var pts = new List<Point3d> { StartPoint, EndPoint };
            for (int q = 0; q < 4; q++)
            {
                double a = q * Math.PI / 2;
                double rel = (a - StartAngle) % (2 * Math.PI);
                if (rel < 0) rel += 2 * Math.PI;
                if (rel <= Sweep) pts.Add(At(a));
            }
            return pts;
        }
    }

    public partial class Polyline : Curve
    {
        internal struct Vertex
        {
            public Point3d Point;
            public double Bulge, StartWidth, EndWidth;
        }

        internal List<Vertex> vertices = new List<Vertex>();


        public bool Closed { get; set; }
        internal double Elevation { get; set; }
        internal Vector3d Normal { get; set; } = Vector3d.ZAxis;
        public int NumberOfVertices { get { return vertices.Count; } }
        internal override string DxfName { get { return "LWPOLYLINE"; } }


        // An index past the vertex count appends.
        public void AddVertexAt(int index, Point2d pt, double bulge, double startWidth, double endWidth)
        {
            if (index < 0) throw new AcException(ErrorStatus.InvalidInput, "vertex index " + index);
            var v = new Vertex { Point = new Point3d(pt.X, pt.Y, Elevation), Bulge = bulge, StartWidth = startWidth, EndWidth = endWidth };
            vertices.Insert(Math.Min(index, vertices.Count), v);
        }

        private Vertex At(int index)
        {
            if (index < 0 || index >= vertices.Count) throw new AcException(ErrorStatus.InvalidInput, "vertex index " + index);
            return vertices[index];
        }

        private void Set(int index, Func<Vertex, Vertex> change) { vertices[index] = change(At(index)); }

        public void SetBulgeAt(int index, double bulge) { Set(index, v => { v.Bulge = bulge; return v; }); }
        public void SetStartWidthAt(int index, double width) { Set(index, v => { v.StartWidth = width; return v; }); }
        public void SetEndWidthAt(int index, double width) { Set(index, v => { v.EndWidth = width; return v; }); }
        public double GetBulgeAt(int index) { return At(index).Bulge; }
        public Point3d GetPoint3dAt(int index) { return At(index).Point; }
        public Point2d GetPoint2dAt(int index) { Point3d p = At(index).Point; return new Point2d(p.X, p.Y); }
        public override Point3d StartPoint { get { return vertices.Count == 0 ? default(Point3d) : vertices[0].Point; } }
        public override Point3d EndPoint { get { return vertices.Count == 0 ? default(Point3d) : (Closed ? vertices[0] : vertices[vertices.Count - 1]).Point; } }

        private int SegmentCount { get { return vertices.Count < 2 ? 0 : (Closed ? vertices.Count : vertices.Count - 1); } }

        // The area inside the polyline, closed or not, with its arc segments.
        public double Area
        {
            get
            {
                int n = vertices.Count;
                if (n < 2) return 0;
                Vector3d normal = Normal.GetNormal();
                Vector3d sum = new Vector3d(0, 0, 0);
                for (int i = 0; i < n; i++)
                {
                    Point3d a = vertices[i].Point, b = vertices[(i + 1) % n].Point;
                    sum = new Vector3d(sum.X + (a.Y * b.Z - a.Z * b.Y), sum.Y + (a.Z * b.X - a.X * b.Z), sum.Z + (a.X * b.Y - a.Y * b.X));
                }
                double area = sum.DotProduct(normal) / 2;
                for (int i = 0; i < SegmentCount; i++)
                {
                    double bulge = vertices[i].Bulge;
                    if (bulge == 0) continue;
                    double chord = vertices[i].Point.DistanceTo(vertices[(i + 1) % n].Point);
                    double theta = 4 * Math.Atan(Math.Abs(bulge));
                    double r = chord / (2 * Math.Sin(theta / 2));
                    area += Math.Sign(bulge) * r * r / 2 * (theta - Math.Sin(theta));
                }
                return Math.Abs(area);
            }
        }

        public override void TransformBy(Matrix3d transform)
        {
            double scale = transform.ScaleFactor;
            for (int i = 0; i < vertices.Count; i++)
            {
                Vertex v = vertices[i];
                v.Point = v.Point.TransformBy(transform);
                v.StartWidth *= scale;
                v.EndWidth *= scale;
                vertices[i] = v;
            }
            Normal = Normal.TransformBy(transform).GetNormal();
            Elevation = vertices.Count > 0 ? vertices[0].Point.Z : Elevation;
        }

        // The centre of the arc segment from a to b with the given bulge (in the polyline's plane).
        private Point3d ArcCenter(Point3d a, Point3d b, double bulge)
        {
            Vector3d chord = a.GetVectorTo(b);
            Vector3d left = Normal.GetNormal().CrossProduct(chord).GetNormal();
            double h = chord.Length / 2 * (1 - bulge * bulge) / (2 * bulge);
            return new Point3d((a.X + b.X) / 2 + left.X * h, (a.Y + b.Y) / 2 + left.Y * h, (a.Z + b.Z) / 2 + left.Z * h);
        }

        // Each segment becomes a Line or an Arc; widths are dropped.
        public void Explode(DBObjectCollection entitySet)
        {
            for (int i = 0; i < SegmentCount; i++)
            {
                Point3d a = vertices[i].Point, b = vertices[(i + 1) % vertices.Count].Point;
                double bulge = vertices[i].Bulge;
                Curve piece;
                if (bulge == 0) piece = new Line(a, b);
                else
                {
                    Point3d c = ArcCenter(a, b, bulge);
                    double sa = Math.Atan2(a.Y - c.Y, a.X - c.X), ea = Math.Atan2(b.Y - c.Y, b.X - c.X);
                    piece = bulge > 0 ? new Arc(c, c.DistanceTo(a), sa, ea) : new Arc(c, c.DistanceTo(a), ea, sa);
                }
                piece.Layer = Layer;
                piece.Linetype = Linetype;
                piece.ColorIndex = ColorIndex;
                piece.LinetypeScale = LinetypeScale;
                entitySet.Add(piece);
            }
        }

        // One polyline offset to the right of its direction (outwards for a counter-clockwise one).
        public DBObjectCollection GetOffsetCurves(double offsetDist)
        {
            int n = vertices.Count, segs = SegmentCount;
            if (segs == 0) throw new AcException(ErrorStatus.InvalidInput, "degenerate polyline");
            Vector3d normal = Normal.GetNormal();
            var starts = new Point3d[segs];
            var ends = new Point3d[segs];
            for (int i = 0; i < segs; i++)
            {
                Point3d a = vertices[i].Point, b = vertices[(i + 1) % n].Point;
                double bulge = vertices[i].Bulge;
                if (bulge == 0)
                {
                    Vector3d right = a.GetVectorTo(b).CrossProduct(normal).GetNormal().MultiplyBy(offsetDist);
                    starts[i] = a.Add(right);
                    ends[i] = b.Add(right);
                }
                else
                {
                    Point3d c = ArcCenter(a, b, bulge);
                    double d = bulge > 0 ? offsetDist : -offsetDist;
                    starts[i] = a.Add(c.GetVectorTo(a).GetNormal().MultiplyBy(d));
                    ends[i] = b.Add(c.GetVectorTo(b).GetNormal().MultiplyBy(d));
                }
            }
            var result = new Polyline { Closed = Closed, Normal = Normal, Layer = Layer, Linetype = Linetype, ColorIndex = ColorIndex, LinetypeScale = LinetypeScale };
            for (int i = 0; i < n; i++)
            {
                int prev = i - 1 < 0 ? (Closed ? segs - 1 : -1) : i - 1;
                int next = i < segs ? i : -1;
                Point3d p;
                if (prev < 0) p = starts[next];
                else if (next < 0) p = ends[prev];
                else p = Join(starts[prev], ends[prev], vertices[prev].Bulge, starts[next], ends[next], vertices[next].Bulge);
                result.vertices.Add(new Vertex { Point = p, Bulge = vertices[i].Bulge, StartWidth = vertices[i].StartWidth, EndWidth = vertices[i].EndWidth });
            }
            return new DBObjectCollection { result };
        }

        // Where two offset segments meet: the crossing of two straight ones, else the middle of their ends.
        private static Point3d Join(Point3d s1, Point3d e1, double b1, Point3d s2, Point3d e2, double b2)
        {
            Point3d mid = new Point3d((e1.X + s2.X) / 2, (e1.Y + s2.Y) / 2, (e1.Z + s2.Z) / 2);
            if (b1 != 0 || b2 != 0) return mid;
            double dx1 = e1.X - s1.X, dy1 = e1.Y - s1.Y, dx2 = e2.X - s2.X, dy2 = e2.Y - s2.Y;
            double den = dx1 * dy2 - dy1 * dx2;
            if (Math.Abs(den) < 1e-12) return mid;
            double t = ((s2.X - s1.X) * dy2 - (s2.Y - s1.Y) * dx2) / den;
            return new Point3d(s1.X + t * dx1, s1.Y + t * dy1, s1.Z + t * (e1.Z - s1.Z));
        }

        internal override IEnumerable<Point3d> Points() { return vertices.Select(v => v.Point); }

        internal override string Describe()
        {
            var sb = new StringBuilder(base.Describe());
            sb.Append(" vertices=");
            sb.Append(string.Join(" ", vertices.Select(v => v.Point + (v.Bulge != 0 ? "b" + Point2d.Fmt(v.Bulge) : "") + (v.StartWidth != 0 || v.EndWidth != 0 ? "w" + Point2d.Fmt(v.StartWidth) + "/" + Point2d.Fmt(v.EndWidth) : ""))));
            return sb.ToString();
        }
    }

    public partial class Spline : Curve
    {
        internal List<Point3d> controlPoints = new List<Point3d>();

        public Spline(Point3dCollection point, Vector3d startTangent, Vector3d endTangent, int order, double fitTolerance)
        {
            controlPoints.AddRange(point);
        }

        public override Point3d StartPoint { get { return controlPoints.FirstOrDefault(); } }
        public override Point3d EndPoint { get { return controlPoints.LastOrDefault(); } }
        internal override string DxfName { get { return "SPLINE"; } }

        public void SetControlPointAt(int index, Point3d point)
        {
            if (index < 0 || index >= controlPoints.Count) throw new AcException(ErrorStatus.InvalidInput, "control point index " + index);
            controlPoints[index] = point;
        }

        public override void TransformBy(Matrix3d transform)
        {
            for (int i = 0; i < controlPoints.Count; i++) controlPoints[i] = controlPoints[i].TransformBy(transform);
        }

        internal override IEnumerable<Point3d> Points() { return controlPoints; }
        internal override string Describe() { return base.Describe() + " points=" + string.Join(" ", controlPoints); }
    }

    public partial class Leader : Curve
    {
        internal List<Point3d> vertices = new List<Point3d>();
        public bool HasArrowHead { get; set; }
        public ObjectId Annotation { get; set; }
        public int NumVertices { get { return vertices.Count; } }
        public override Point3d StartPoint { get { return vertices.FirstOrDefault(); } }
        public override Point3d EndPoint { get { return vertices.LastOrDefault(); } }
        internal override string DxfName { get { return "LEADER"; } }

        public void AppendVertex(Point3d point) { vertices.Add(point); }
        public void EvaluateLeader() { }

        public override void TransformBy(Matrix3d transform)
        {
            for (int i = 0; i < vertices.Count; i++) vertices[i] = vertices[i].TransformBy(transform);
        }

        internal override IEnumerable<Point3d> Points() { return vertices; }
        internal override string Describe() { return base.Describe() + " annotation=" + Annotation + " vertices=" + string.Join(" ", vertices); }
    }

    public partial class DBPoint : Entity
    {
        private Point3d position;
        public DBPoint(Point3d position) { this.position = position; }
        public Point3d Position { get { return position; } set { position = value; } }
        internal override string DxfName { get { return "POINT"; } }
    }

    public partial class DBText : Entity
    {
        private Point3d position;
        public Point3d Position { get { return position; } set { position = value; } }
        public double Height { get; set; } = 0.2;
        public string TextString { get; set; } = "";
        public bool IsMirroredInX { get; set; }
        internal override string DxfName { get { return "TEXT"; } }
        internal override string TextValue { get { return TextString; } }

        public override void TransformBy(Matrix3d transform)
        {
            base.TransformBy(transform);
            Height *= transform.ScaleFactor;
        }
    }

    public partial class MText : Entity
    {
        private Point3d location;
        public Point3d Location { get { return location; } set { location = value; } }
        public double Width { get; set; }
        public string Contents { get; set; } = "";
        internal override string DxfName { get { return "MTEXT"; } }
        internal override string TextValue { get { return Contents; } }

        public override void TransformBy(Matrix3d transform)
        {
            base.TransformBy(transform);
            Width *= transform.ScaleFactor;
        }
    }

    public enum HatchPatternType { PreDefined = 1 }

    [Flags]
    public enum HatchLoopTypes { Default = 0, Outermost = 16 }

    public partial class Hatch : Entity
    {
        internal List<KeyValuePair<HatchLoopTypes, ObjectId[]>> loops = new List<KeyValuePair<HatchLoopTypes, ObjectId[]>>();
        public string PatternName { get; private set; } = "SOLID";
        public bool Associative { get; set; }
        public int NumberOfLoops { get { return loops.Count; } }
        internal override string DxfName { get { return "HATCH"; } }

        public void SetHatchPattern(HatchPatternType patType, string patName)
        {
            PatternName = patName;
        }

        // A loop is made of the boundary entities, which must be in the drawing.
        public void AppendLoop(HatchLoopTypes loopType, ObjectIdCollection dbObjIds)
        {
            if (dbObjIds.Count == 0 || dbObjIds.Any(id => !(id.Target is Entity))) throw new AcException(ErrorStatus.InvalidInput, "loop needs boundary entities");
            loops.Add(new KeyValuePair<HatchLoopTypes, ObjectId[]>(loopType, dbObjIds.ToArray()));
        }

        public void EvaluateHatch(bool underEstimateNumLines) { }

        internal override IEnumerable<Point3d> Points()
        {
            return loops.SelectMany(l => l.Value).Select(id => id.Target as Entity).Where(e => e != null).SelectMany(e => e.Points());
        }

        internal override bool GetBounds(out Point3d min, out Point3d max)
        {
            min = max = default(Point3d);
            bool any = false;
            foreach (var e in loops.SelectMany(l => l.Value).Select(id => id.Target as Entity).Where(e => e != null))
            {
                Point3d a, b;
                if (!e.GetBounds(out a, out b)) continue;
                min = any ? new Point3d(Math.Min(min.X, a.X), Math.Min(min.Y, a.Y), Math.Min(min.Z, a.Z)) : a;
                max = any ? new Point3d(Math.Max(max.X, b.X), Math.Max(max.Y, b.Y), Math.Max(max.Z, b.Z)) : b;
                any = true;
            }
            return any;
        }

        internal override string Describe()
        {
            return base.Describe() + " loops=" + string.Join(" ", loops.Select(l => l.Key + ":" + string.Join(",", l.Value.Select(id => id.ToString()))));
        }
    }

    public abstract partial class Dimension : Entity
    {
        public ObjectId DimensionStyle { get; set; }
        public string DimensionText { get; set; } = "";
        internal override string DxfName { get { return "DIMENSION"; } }
        internal override string TextValue { get { return DimensionText; } }
    }

    public partial class AlignedDimension : Dimension
    {
        private Point3d xLine1Point, xLine2Point, dimLinePoint;
        public Point3d XLine1Point { get { return xLine1Point; } set { xLine1Point = value; } }
        public Point3d XLine2Point { get { return xLine2Point; } set { xLine2Point = value; } }
        public Point3d DimLinePoint { get { return dimLinePoint; } set { dimLinePoint = value; } }
    }

    public partial class ArcDimension : Dimension
    {
        private Point3d center, xLine1Point, xLine2Point, arcPoint;

        public ArcDimension(Point3d centerPoint, Point3d xLine1Point, Point3d xLine2Point, Point3d arcPoint, string dimensionText, ObjectId dimensionStyle)
        {
            center = centerPoint;
            this.xLine1Point = xLine1Point;
            this.xLine2Point = xLine2Point;
            this.arcPoint = arcPoint;
            DimensionText = dimensionText;
            DimensionStyle = dimensionStyle;
        }

        public Point3d XLine1Point { get { return xLine1Point; } set { xLine1Point = value; } }
        public Point3d XLine2Point { get { return xLine2Point; } set { xLine2Point = value; } }
        public Point3d ArcPoint { get { return arcPoint; } set { arcPoint = value; } }
    }

    public partial class RadialDimension : Dimension
    {
        private Point3d center, chordPoint;
        public Point3d Center { get { return center; } set { center = value; } }
        public Point3d ChordPoint { get { return chordPoint; } set { chordPoint = value; } }
        public double LeaderLength { get; set; }
    }

    public partial class RadialDimensionLarge : Dimension
    {
        private Point3d center, chordPoint, overrideCenter, jogPoint;
        public Point3d Center { get { return center; } set { center = value; } }
        public Point3d ChordPoint { get { return chordPoint; } set { chordPoint = value; } }
        public Point3d OverrideCenter { get { return overrideCenter; } set { overrideCenter = value; } }
        public Point3d JogPoint { get { return jogPoint; } set { jogPoint = value; } }
        public double JogAngle { get; set; }
    }

    public partial class LineAngularDimension2 : Dimension
    {
        private Point3d xLine1Start, xLine1End, xLine2Start, xLine2End, arcPoint;
        public Point3d XLine1Start { get { return xLine1Start; } set { xLine1Start = value; } }
        public Point3d XLine1End { get { return xLine1End; } set { xLine1End = value; } }
        public Point3d XLine2Start { get { return xLine2Start; } set { xLine2Start = value; } }
        public Point3d XLine2End { get { return xLine2End; } set { xLine2End = value; } }
        public Point3d ArcPoint { get { return arcPoint; } set { arcPoint = value; } }
    }

    public partial class OrdinateDimension : Dimension
    {
        private Point3d origin, definingPoint, leaderEndPoint;
        public bool UsingXAxis { get; set; }
        public Point3d DefiningPoint { get { return definingPoint; } set { definingPoint = value; } }
        public Point3d LeaderEndPoint { get { return leaderEndPoint; } set { leaderEndPoint = value; } }
    }
}
