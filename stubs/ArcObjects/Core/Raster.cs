// Stand-in for the host's rasters (ESRI.ArcObjects.Core): a small in-memory grid of doubles with an
// upper-left origin, square cells, a no-data value and a spatial reference (IRaster, IGeoDataset,
// IRasterProps.MeanCellSize).
using System;

namespace ESRI.ArcObjects.Core
{
    public interface IGeoDataset
    {
        ISpatialReference SpatialReference { get; }
    }

    public interface IRaster
    {
    }

    public interface IPnt
    {
        double X { get; }
        double Y { get; }
    }

    public interface IRasterProps
    {
        IPnt MeanCellSize();
    }

    public class Pnt : IPnt
    {
        public Pnt(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; private set; }
        public double Y { get; private set; }
    }

    /// <summary>
    /// Row 0 is the top row; the centre of cell (row, column) lies at
    /// (OriginX + (column + 0.5) * CellSize, OriginY - (row + 0.5) * CellSize).
    /// Every cell starts as no-data.
    /// </summary>
    public class Raster : IRaster, IGeoDataset, IRasterProps
    {
        private readonly double[,] m_values;

        public Raster(double originX, double originY, double cellSize, int rows, int columns, double noData = -9999)
        {
            OriginX = originX;
            OriginY = originY;
            CellSize = cellSize;
            NoData = noData;
            m_values = new double[rows, columns];
            for (int r = 0; r < rows; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    m_values[r, c] = noData;
                }
            }
        }

        /// <summary>An empty raster laid out like this one.</summary>
        public Raster(Raster layout) : this(layout.OriginX, layout.OriginY, layout.CellSize, layout.Rows, layout.Columns, layout.NoData)
        {
            SpatialReference = layout.SpatialReference;
        }

        public double OriginX { get; private set; }
        public double OriginY { get; private set; }
        public double CellSize { get; private set; }
        public double NoData { get; private set; }
        public ISpatialReference SpatialReference { get; set; }

        public int Rows
        {
            get { return m_values.GetLength(0); }
        }

        public int Columns
        {
            get { return m_values.GetLength(1); }
        }

        public double GetValue(int row, int column)
        {
            return m_values[row, column];
        }

        public void SetValue(int row, int column, double value)
        {
            m_values[row, column] = value;
        }

        public bool IsNoData(int row, int column)
        {
            return m_values[row, column] == NoData;
        }

        /// <summary>The centre of a cell, in map units.</summary>
        public Point CellCenter(int row, int column)
        {
            return new Point(OriginX + (column + 0.5) * CellSize, OriginY - (row + 0.5) * CellSize);
        }

        public IPnt MeanCellSize()
        {
            return new Pnt(CellSize, CellSize);
        }

        internal bool SameLayout(Raster other)
        {
            return other.OriginX == OriginX && other.OriginY == OriginY && other.CellSize == CellSize
                && other.Rows == Rows && other.Columns == Columns;
        }
    }
}
