// Stand-in for the host's geometry (ESRI.ArcObjects.Core): points, rings and polygons of rings,
// signed areas (clockwise rings positive, counter-clockwise negative), ring lengths, cloning,
// buffers and point intersections; spatial references with a Z unit; RGB colours; the unit and
// dimension enumerations. Rings close implicitly: the last point joins the first.
using System;
using System.Collections.Generic;

namespace ESRI.ArcObjects.Core
{
    public interface IClone
    {
        IClone Clone();
    }

    public interface IGeometry
    {
        bool IsEmpty { get; }
    }

    public interface IPoint : IGeometry
    {
        double X { get; set; }
        double Y { get; set; }
    }

    public interface IPointCollection
    {
        int PointCount { get; }
        IPoint get_Point(int index);
        void AddPoint(IPoint point);
        void RemovePoints(int index, int count);
    }

    public interface IGeometryCollection
    {
        int GeometryCount { get; }
        IGeometry get_Geometry(int index);
        void AddGeometry(IGeometry geometry);
        void RemoveGeometries(int index, int count);
    }

    public interface IRing : IGeometry
    {
        double Length { get; }
    }

    public interface IPolygon : IGeometry
    {
    }

    public interface IArea
    {
        double Area { get; }
    }

    /// <summary>
    /// Only the point dimension is declared here; ArcObjects also has members for line, area and
    /// other result dimensions.
    /// </summary>
    public enum esriGeometryDimension
    {
        esriGeometry0Dimension = 1,
    }

    public interface ITopologicalOperator
    {
        IGeometry Buffer(double distance);

        /// <summary>Only point results (esriGeometry0Dimension) of a point with a point or a polygon.</summary>
        IGeometry Intersect(IGeometry other, esriGeometryDimension resultDimension);
    }

    public enum esriUnits
    {
        esriUnknownUnits = 0,
        esriInches = 1,
        esriPoints = 2,
        esriFeet = 3,
        esriYards = 4,
        esriMiles = 5,
        esriNauticalMiles = 6,
        esriMillimeters = 7,
        esriCentimeters = 8,
        esriMeters = 9,
        esriKilometers = 10,
        esriDecimalDegrees = 11,
        esriDecimeters = 12,
    }

    public interface ILinearUnit
    {
        /// <summary>Meters per unit.</summary>
        double ConversionFactor { get; }
    }

    public interface ISpatialReference
    {
        /// <summary>Null when the Z unit is not set.</summary>
        ILinearUnit ZCoordinateUnit { get; }
    }

    public interface IRgbColor
    {
        int Red { get; set; }
        int Green { get; set; }
        int Blue { get; set; }

        /// <summary>Red + 256 * Green + 65536 * Blue.</summary>
        int RGB { get; set; }
    }

    /// <summary>The colour's coclass interface; RgbColorClass makes one.</summary>
    public interface RgbColor : IRgbColor
    {
    }

    public class RgbColorClass : RgbColor
    {
        public int Red { get; set; }
        public int Green { get; set; }
        public int Blue { get; set; }

        public int RGB
        {
            get { return Red + (Green << 8) + (Blue << 16); }
            set
            {
                Red = value & 0xFF;
                Green = (value >> 8) & 0xFF;
                Blue = (value >> 16) & 0xFF;
            }
        }
    }

    public class LinearUnit : ILinearUnit
    {
        public LinearUnit(double conversionFactor)
        {
            ConversionFactor = conversionFactor;
        }

        public double ConversionFactor { get; private set; }
    }

    public class SpatialReference : ISpatialReference
    {
        public SpatialReference(ILinearUnit zCoordinateUnit = null)
        {
            ZCoordinateUnit = zCoordinateUnit;
        }

        public ILinearUnit ZCoordinateUnit { get; private set; }
    }

    public class Point : IPoint, ITopologicalOperator, IClone
    {
        private const int CircleVertices = 72;
        private double m_x, m_y;

        /// <summary>An empty point.</summary>
        public Point()
        {
            IsEmpty = true;
        }

        public Point(double x, double y)
        {
            m_x = x;
            m_y = y;
        }

        public bool IsEmpty { get; private set; }

        public double X
        {
            get { return m_x; }
            set { m_x = value; IsEmpty = false; }
        }

        public double Y
        {
            get { return m_y; }
            set { m_y = value; IsEmpty = false; }
        }

        public IClone Clone()
        {
            return IsEmpty ? new Point() : new Point(m_x, m_y);
        }

        /// <summary>A clockwise polygon of 72 vertices on the circle of that radius.</summary>
        public IGeometry Buffer(double distance)
        {
            return Geometry.ClosedPolygon(Circle(distance));
        }

        /// <summary>This point when it lies on the other geometry, else an empty point.</summary>
        public IGeometry Intersect(IGeometry other, esriGeometryDimension resultDimension)
        {
            // The resultDimension argument is ignored here, so the result is always a point.
            // ArcObjects returns geometry of the requested dimension.
            return Geometry.Touches(other, this) ? Clone() as IGeometry : new Point();
        }

        internal IEnumerable<Point> Circle(double radius)
        {
            if (!(radius > 0))
            {
                throw new NotSupportedException("Only buffers of a positive distance are supported.");
            }
            for (int i = 0; i < CircleVertices; i++)
            {
                double angle = -2 * Math.PI * i / CircleVertices;
                yield return new Point(m_x + radius * Math.Cos(angle), m_y + radius * Math.Sin(angle));
            }
        }
    }

    public class Ring : IRing, IPointCollection, IClone
    {
        private readonly List<IPoint> m_points = new List<IPoint>();

        public bool IsEmpty
        {
            get { return m_points.Count == 0; }
        }

        public int PointCount
        {
            get { return m_points.Count; }
        }

        /// <summary>A copy of the point at that index.</summary>
        public IPoint get_Point(int index)
        {
            return new Point(m_points[index].X, m_points[index].Y);
        }

        public void AddPoint(IPoint point)
        {
            m_points.Add(new Point(point.X, point.Y));
        }

        public void RemovePoints(int index, int count)
        {
            m_points.RemoveRange(index, count);
        }

        /// <summary>The perimeter, the closing segment included.</summary>
        public double Length
        {
            get
            {
                double length = 0;
                for (int i = 0; i < m_points.Count; i++)
                {
                    length += Geometry.Distance(m_points[i], m_points[(i + 1) % m_points.Count]);
                }
                return length;
            }
        }

        /// <summary>Positive when the ring runs clockwise.</summary>
        internal double SignedArea
        {
            get
            {
                double twice = 0;
                for (int i = 0; i < m_points.Count; i++)
                {
                    IPoint a = m_points[i], b = m_points[(i + 1) % m_points.Count];
                    twice += a.X * b.Y - b.X * a.Y;
                }
                return -twice / 2;
            }
        }

        internal IList<IPoint> Points
        {
            get { return m_points; }
        }

        public IClone Clone()
        {
            Ring ring = new Ring();
            foreach (IPoint p in m_points)
            {
                ring.AddPoint(p);
            }
            return ring;
        }
    }

    /// <summary>A polygon of rings; its point collection is that of its first ring.</summary>
    public class Polygon : IPolygon, IPointCollection, IGeometryCollection, IArea, ITopologicalOperator, IClone
    {
        private readonly List<Ring> m_rings = new List<Ring>();

        public bool IsEmpty
        {
            get { return m_rings.TrueForAll(r => r.IsEmpty); }
        }

        private Ring FirstRing
        {
            get
            {
                if (m_rings.Count == 0)
                {
                    m_rings.Add(new Ring());
                }
                return m_rings[0];
            }
        }

        public int PointCount
        {
            // Point access here reaches only the first ring. An ArcObjects polygon's point
            // collection runs through the vertices of all its rings, so a polygon of several rings
            // reports fewer points here than it would there.
            get { return m_rings.Count == 0 ? 0 : m_rings[0].PointCount; }
        }

        public IPoint get_Point(int index)
        {
            return FirstRing.get_Point(index);
        }

        public void AddPoint(IPoint point)
        {
            FirstRing.AddPoint(point);
        }

        public void RemovePoints(int index, int count)
        {
            FirstRing.RemovePoints(index, count);
        }

        public int GeometryCount
        {
            get { return m_rings.Count; }
        }

        /// <summary>The ring itself, not a copy.</summary>
        public IGeometry get_Geometry(int index)
        {
            return m_rings[index];
        }

        /// <summary>Adds the ring itself; a polygon's parts are rings.</summary>
        public void AddGeometry(IGeometry geometry)
        {
            m_rings.Add((Ring)geometry);
        }

        public void RemoveGeometries(int index, int count)
        {
            m_rings.RemoveRange(index, count);
        }

        /// <summary>The sum of the rings' signed areas.</summary>
        public double Area
        {
            get
            {
                double area = 0;
                foreach (Ring ring in m_rings)
                {
                    area += ring.SignedArea;
                }
                return area;
            }
        }

        public IClone Clone()
        {
            Polygon polygon = new Polygon();
            foreach (Ring ring in m_rings)
            {
                polygon.m_rings.Add((Ring)ring.Clone());
            }
            return polygon;
        }

        /// <summary>
        /// The convex hull of the circles around the vertices: exact for a convex polygon, a
        /// plain over-estimate for others. One clockwise ring.
        /// </summary>
        public IGeometry Buffer(double distance)
        {
            // A zero or negative distance throws here, from Point.Circle, whereas ArcObjects
            // shrinks a polygon for a negative distance. The vertices of inner rings also feed the
            // hull, so holes are filled in rather than kept as they are in an ArcObjects buffer.
            List<Point> points = new List<Point>();
            foreach (Ring ring in m_rings)
            {
                foreach (IPoint vertex in ring.Points)
                {
                    points.AddRange(new Point(vertex.X, vertex.Y).Circle(distance));
                }
            }
            return Geometry.ClosedPolygon(Geometry.ClockwiseHull(points));
        }

        /// <summary>The other point when it lies inside or on the polygon, else an empty point.</summary>
        public IGeometry Intersect(IGeometry other, esriGeometryDimension resultDimension)
        {
            // Only a point is accepted, and resultDimension is ignored. ArcObjects also intersects
            // a polygon with lines and polygons and honours the requested dimension.
            IPoint point = other as IPoint;
            if (point == null)
            {
                throw new NotSupportedException("Only a point can be intersected with a polygon.");
            }
            return Geometry.Touches(this, point) ? new Point(point.X, point.Y) : new Point();
        }

        internal IEnumerable<Ring> Rings
        {
            get { return m_rings; }
        }
    }

    internal static class Geometry
    {
        private const double Tolerance = 1e-9;

        /// <summary>Whether the point lies on a point, or inside or on the boundary of a polygon.</summary>
        public static bool Touches(IGeometry geometry, IPoint p)
        {
            if (p.IsEmpty || geometry.IsEmpty)
            {
                return false;
            }
            IPoint q = geometry as IPoint;
            if (q != null)
            {
                return Math.Abs(p.X - q.X) <= Tolerance && Math.Abs(p.Y - q.Y) <= Tolerance;
            }
            Polygon polygon = geometry as Polygon;
            if (polygon == null)
            {
                throw new NotSupportedException("Only points and polygons can be intersected.");
            }
            bool inside = false;
            foreach (Ring ring in polygon.Rings)
            {
                IList<IPoint> pts = ring.Points;
                for (int i = 0, j = pts.Count - 1; i < pts.Count; j = i++)
                {
                    IPoint a = pts[i], b = pts[j];
                    if (OnSegment(p, a, b))
                    {
                        return true;
                    }
                    if ((a.Y > p.Y) != (b.Y > p.Y) && p.X < (b.X - a.X) * (p.Y - a.Y) / (b.Y - a.Y) + a.X)
                    {
                        inside = !inside;
                    }
                }
            }
            return inside;
        }

        public static double Distance(IPoint a, IPoint b)
        {
            return Math.Sqrt((b.X - a.X) * (b.X - a.X) + (b.Y - a.Y) * (b.Y - a.Y));
        }

        private static bool OnSegment(IPoint p, IPoint a, IPoint b)
        {
            double cross = (b.X - a.X) * (p.Y - a.Y) - (b.Y - a.Y) * (p.X - a.X);
            if (Math.Abs(cross) > Tolerance * Math.Max(1, Distance(a, b)))
            {
                return false;
            }
            return p.X >= Math.Min(a.X, b.X) - Tolerance && p.X <= Math.Max(a.X, b.X) + Tolerance
                && p.Y >= Math.Min(a.Y, b.Y) - Tolerance && p.Y <= Math.Max(a.Y, b.Y) + Tolerance;
        }

        /// <summary>A polygon of one ring through the points, its first point repeated at the end.</summary>
        public static Polygon ClosedPolygon(IEnumerable<Point> points)
        {
            Polygon polygon = new Polygon();
            foreach (Point p in points)
            {
                polygon.AddPoint(p);
            }
            polygon.AddPoint(polygon.get_Point(0));
            return polygon;
        }

        /// <summary>The convex hull of the points, clockwise (monotone chain).</summary>
        public static List<Point> ClockwiseHull(List<Point> points)
        {
            points.Sort((a, b) => a.X != b.X ? a.X.CompareTo(b.X) : a.Y.CompareTo(b.Y));
            List<Point> hull = new List<Point>();
            for (int pass = 0; pass < 2; pass++)
            {
                int start = hull.Count;
                foreach (Point p in points)
                {
                    while (hull.Count >= start + 2 && Turn(hull[hull.Count - 2], hull[hull.Count - 1], p) >= 0)
                    {
                        hull.RemoveAt(hull.Count - 1);
                    }
                    hull.Add(p);
                }
                hull.RemoveAt(hull.Count - 1);
                points.Reverse();
            }
            return hull;
        }

        private static double Turn(Point o, Point a, Point b)
        {
            return (a.X - o.X) * (b.Y - o.Y) - (a.Y - o.Y) * (b.X - o.X);
        }
    }
}
