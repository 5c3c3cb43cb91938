// Stand-in for the host's map (ESRI.ArcObjects.Core): IMap with its layers, its standalone tables
// (IStandaloneTableCollection) and, as IActiveView, a graphics container of named elements.
// The map also answers to miraVan.IMap, as the one COM object does: Name is real, the other
// miraVan members throw.
using System;
using System.Collections.Generic;

namespace ESRI.ArcObjects.Core
{
    public interface IMap
    {
        string Name { get; set; }
        int LayerCount { get; }
        ILayer get_Layer(int index);
    }

    public interface IStandaloneTableCollection
    {
        int StandaloneTableCount { get; }
        IStandaloneTable get_StandaloneTable(int index);
    }

    public interface IStandaloneTable
    {
        string Name { get; }
        ITable Table { get; }
    }

    public interface IActiveView
    {
        IGraphicsContainer GraphicsContainer { get; }
    }

    public interface IGraphicsContainer
    {
        void Reset();
        IElement Next();
        void AddElement(IElement element, int zorder);
        void DeleteElement(IElement element);
    }

    public interface IElement
    {
    }

    public interface IElementProperties
    {
        string Name { get; set; }
    }

    public class Map : IMap, IStandaloneTableCollection, IActiveView, miraVan.IMap
    {
        private readonly List<ILayer> m_layers = new List<ILayer>();
        private readonly List<IStandaloneTable> m_tables = new List<IStandaloneTable>();
        private readonly GraphicsContainer m_graphics = new GraphicsContainer();

        public Map(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public int LayerCount
        {
            get { return m_layers.Count; }
        }

        public ILayer get_Layer(int index)
        {
            return m_layers[index];
        }

        public void AddLayer(ILayer layer)
        {
            m_layers.Add(layer);
        }

        public int StandaloneTableCount
        {
            get { return m_tables.Count; }
        }

        public IStandaloneTable get_StandaloneTable(int index)
        {
            return m_tables[index];
        }

        public void AddStandaloneTable(IStandaloneTable table)
        {
            m_tables.Add(table);
        }

        public IGraphicsContainer GraphicsContainer
        {
            get { return m_graphics; }
        }

        miraVan.IEnumLayer miraVan.IMap.get_Layers(miraVan.UID UID, bool recursive) { throw new NotSupportedException(); }
        miraVan.IMapSurround miraVan.IMap.get_MapSurround(int Index) { throw new NotSupportedException(); }
        void miraVan.IMap.AddLayer(miraVan.ILayer Layer) { throw new NotSupportedException(); }
        void miraVan.IMap.AddLayers(miraVan.IEnumLayer Layers, bool autoArrange) { throw new NotSupportedException(); }
        void miraVan.IMap.DeleteLayer(miraVan.ILayer Layer) { throw new NotSupportedException(); }
        void miraVan.IMap.MoveLayer(miraVan.ILayer Layer, int toIndex) { throw new NotSupportedException(); }
        void miraVan.IMap.ClearLayers() { throw new NotSupportedException(); }
        miraVan.IMapSurround miraVan.IMap.CreateMapSurround(miraVan.UID CLSID, miraVan.IMapSurround optionalStyle) { throw new NotSupportedException(); }
        void miraVan.IMap.AddMapSurround(miraVan.IMapSurround MapSurround) { throw new NotSupportedException(); }
        void miraVan.IMap.DeleteMapSurround(miraVan.IMapSurround MapSurround) { throw new NotSupportedException(); }
        void miraVan.IMap.ClearMapSurrounds() { throw new NotSupportedException(); }
        double miraVan.IMap.ComputeDistance(miraVan.IPoint p1, miraVan.IPoint p2) { throw new NotSupportedException(); }
        void miraVan.IMap.SelectFeature(miraVan.ILayer Layer, miraVan.IFeature Feature) { throw new NotSupportedException(); }
        void miraVan.IMap.ClearSelection() { throw new NotSupportedException(); }
        void miraVan.IMap.SelectByShape(miraVan.IGeometry Shape, miraVan.ISelectionEnvironment env, bool justOne) { throw new NotSupportedException(); }
        void miraVan.IMap.DelayEvents(bool delay) { throw new NotSupportedException(); }
        void miraVan.IMap.SetPageSize(double widthInches, double heightInches) { throw new NotSupportedException(); }
        void miraVan.IMap.GetPageSize(out double widthInches, out double heightInches) { throw new NotSupportedException(); }
        miraVan.IBarrierCollection miraVan.IMap.get_Barriers(miraVan.IEnvelope pExtent) { throw new NotSupportedException(); }
        void miraVan.IMap.RecalcFullExtent() { throw new NotSupportedException(); }
        void miraVan.IMap.DelayDrawing(bool delay) { throw new NotSupportedException(); }
    }

    public class StandaloneTable : IStandaloneTable
    {
        public StandaloneTable(string name, ITable table)
        {
            Name = name;
            Table = table;
        }

        public string Name { get; private set; }
        public ITable Table { get; private set; }
    }

    /// <summary>The map's graphics, enumerated in the order they were added.</summary>
    internal class GraphicsContainer : IGraphicsContainer
    {
        private readonly List<IElement> m_elements = new List<IElement>();
        private int m_next;

        public void Reset()
        {
            m_next = 0;
        }

        public IElement Next()
        {
            return m_next < m_elements.Count ? m_elements[m_next++] : null;
        }

        public void AddElement(IElement element, int zorder)
        {
            m_elements.Add(element);
        }

        public void DeleteElement(IElement element)
        {
            int index = m_elements.IndexOf(element);
            if (index < 0)
            {
                throw new ArgumentException("The element is not in the container.");
            }
            m_elements.RemoveAt(index);
            if (index < m_next)
            {
                m_next--;
            }
        }
    }

    /// <summary>A graphic element known by its name.</summary>
    public class Element : IElement, IElementProperties
    {
        public string Name { get; set; }
    }
}
