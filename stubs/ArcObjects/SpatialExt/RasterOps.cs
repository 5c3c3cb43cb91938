// Stand-in for the host's Spatial Analyst operators (ESRI.ArcObjects.SpatialExt): extraction by
// polygon, IsNull and Con, cell by cell over the in-memory Raster of ESRI.ArcObjects.Core.
// The rasters of one call must share their layout.
using System;
using ESRI.ArcObjects.Core;

namespace ESRI.ArcObjects.SpatialExt
{
    public interface IExtractionOp
    {
        /// <summary>The cells whose centres lie inside (or, with selectInside false, outside) the polygon; the rest no-data.</summary>
        IGeoDataset Polygon(IGeoDataset inRaster, IPolygon polygon, bool selectInside);
    }

    public interface ILogicalOp
    {
        /// <summary>1 where the input is no-data, 0 elsewhere.</summary>
        IGeoDataset IsNull(IGeoDataset geoDataset);
    }

    public interface IConditionalOp
    {
        /// <summary>
        /// Where the condition is non-zero, the true raster's cell; elsewhere the false raster's
        /// cell, or a number, or no-data when falseRaster is missing. No-data where the condition is.
        /// </summary>
        IGeoDataset Con(IGeoDataset conditionalRaster, IGeoDataset trueRaster, ref object falseRaster);
    }

    public class RasterExtractionOpClass : IExtractionOp
    {
        public IGeoDataset Polygon(IGeoDataset inRaster, IPolygon polygon, bool selectInside)
        {
            Raster input = (Raster)inRaster;
            Raster output = new Raster(input);
            ITopologicalOperator area = (ITopologicalOperator)polygon;
            for (int r = 0; r < input.Rows; r++)
            {
                for (int c = 0; c < input.Columns; c++)
                {
                    bool inside = !((IPoint)area.Intersect(input.CellCenter(r, c), esriGeometryDimension.esriGeometry0Dimension)).IsEmpty;
                    if (inside == selectInside)
                    {
                        output.SetValue(r, c, input.GetValue(r, c));
                    }
                }
            }
            return output;
        }
    }

    public class RasterMathOpsClass : ILogicalOp
    {
        public IGeoDataset IsNull(IGeoDataset geoDataset)
        {
            Raster input = (Raster)geoDataset;
            Raster output = new Raster(input);
            for (int r = 0; r < input.Rows; r++)
            {
                for (int c = 0; c < input.Columns; c++)
                {
                    output.SetValue(r, c, input.IsNoData(r, c) ? 1 : 0);
                }
            }
            return output;
        }
    }

    public class RasterConditionalOpClass : IConditionalOp
    {
        public IGeoDataset Con(IGeoDataset conditionalRaster, IGeoDataset trueRaster, ref object falseRaster)
        {
            Raster condition = (Raster)conditionalRaster;
            Raster whenTrue = Aligned(condition, trueRaster);
            Raster whenFalse = falseRaster as Raster;
            bool noFalse = falseRaster == null || falseRaster is System.Reflection.Missing;
            if (whenFalse != null)
            {
                Aligned(condition, whenFalse);
            }
            Raster output = new Raster(condition);
            for (int r = 0; r < condition.Rows; r++)
            {
                for (int c = 0; c < condition.Columns; c++)
                {
                    if (condition.IsNoData(r, c))
                    {
                        continue;
                    }
                    if (condition.GetValue(r, c) != 0)
                    {
                        Copy(whenTrue, output, r, c);
                    }
                    else if (whenFalse != null)
                    {
                        Copy(whenFalse, output, r, c);
                    }
                    else if (!noFalse)
                    {
                        output.SetValue(r, c, Convert.ToDouble(falseRaster));
                    }
                }
            }
            return output;
        }

        private static Raster Aligned(Raster layout, IGeoDataset dataset)
        {
            Raster raster = (Raster)dataset;
            if (!layout.SameLayout(raster))
            {
                throw new ArgumentException("The rasters do not share their layout.");
            }
            return raster;
        }

        private static void Copy(Raster from, Raster to, int r, int c)
        {
            if (!from.IsNoData(r, c))
            {
                to.SetValue(r, c, from.GetValue(r, c));
            }
        }
    }
}
