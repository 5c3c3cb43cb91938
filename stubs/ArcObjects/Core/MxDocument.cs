// Stand-in for the host's map document (ESRI.ArcObjects.Core): IMxDocument with its maps, focus
// map and active view, read from a map document stand-in file:
//   <MapDocument>
//     <Map Name="Layers">
//       <FeatureLayer Name="Wells" Source="wells.csv" Selected="1,3"/>
//       <Table Name="Gauges" Source="gauges.csv"/>
//     </Map>
//   </MapDocument>
// The first map is the focus map; each Source is a CSV file beside the document (see Table).
// The document also answers to miraVan.IMxDocument; those members throw.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace ESRI.ArcObjects.Core
{
    public interface IMxDocument
    {
        IMaps Maps { get; }
        IMap FocusMap { get; }
        IActiveView ActiveView { get; }
    }

    public interface IMaps
    {
        int Count { get; }
        IMap get_Item(int index);

        [System.Runtime.CompilerServices.IndexerName("Map")]
        IMap this[int index] { get; }
    }

    public class MxDocument : IMxDocument, IDocument, miraVan.IMxDocument
    {
        private readonly Maps m_maps = new Maps();

        public MxDocument(string path)
        {
            Path = path;
        }

        /// <summary>Full path of the document file.</summary>
        public string Path { get; private set; }

        public IMaps Maps
        {
            get { return m_maps; }
        }

        /// <summary>
        /// This is read-only here and is always the first map. In ArcObjects, IMxDocument.FocusMap
        /// can also be set to any map of the document.
        /// </summary>
        public IMap FocusMap
        {
            get { return m_maps.Count > 0 ? m_maps[0] : null; }
        }

        public IActiveView ActiveView
        {
            // This is always the focus map, or null when the document has no maps. In ArcMap the
            // active view is the page layout while layout view is shown.
            get { return (IActiveView)FocusMap; }
        }

        public void AddMap(Map map)
        {
            m_maps.Add(map);
        }

        /// <summary>Reads a map document stand-in file and the CSV files it names.</summary>
        public static MxDocument Open(string path)
        {
            path = System.IO.Path.GetFullPath(path);
            string folder = System.IO.Path.GetDirectoryName(path);
            MxDocument document = new MxDocument(path);
            Dictionary<string, Workspace> workspaces = new Dictionary<string, Workspace>();
            XmlDocument xml = new XmlDocument();
            xml.Load(path);
            foreach (XmlElement mapNode in xml.DocumentElement.SelectNodes("Map"))
            {
                Map map = new Map(mapNode.GetAttribute("Name"));
                foreach (XmlNode node in mapNode.ChildNodes)
                {
                    XmlElement element = node as XmlElement;
                    if (element == null)
                    {
                        continue;
                    }
                    string source = System.IO.Path.GetFullPath(System.IO.Path.Combine(folder, element.GetAttribute("Source")));
                    string sourceFolder = System.IO.Path.GetDirectoryName(source);
                    Workspace workspace;
                    if (!workspaces.TryGetValue(sourceFolder, out workspace))
                    {
                        workspace = new Workspace(sourceFolder);
                        workspaces.Add(sourceFolder, workspace);
                    }
                    if (element.Name == "FeatureLayer")
                    {
                        FeatureLayer layer = new FeatureLayer(element.GetAttribute("Name"), new FeatureClass(source, workspace));
                        foreach (string oid in element.GetAttribute("Selected").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            layer.SelectionSet.Add(int.Parse(oid.Trim()));
                        }
                        map.AddLayer(layer);
                    }
                    else if (element.Name == "Table")
                    {
                        map.AddStandaloneTable(new StandaloneTable(element.GetAttribute("Name"), new Table(source, workspace)));
                    }
                    else
                    {
                        throw new InvalidDataException("Unknown map member <" + element.Name + "> in " + path);
                    }
                }
                document.AddMap(map);
            }
            return document;
        }

        void miraVan.IMxDocument.AddLayer(miraVan.ILayer Layer) { throw new NotSupportedException(); }
        void miraVan.IMxDocument.UpdateContents() { throw new NotSupportedException(); }
        void miraVan.IMxDocument.InsertObject() { throw new NotSupportedException(); }
        void miraVan.IMxDocument.CanInsertObject(ref bool pEnabled) { throw new NotSupportedException(); }
        miraVan.IContentsView miraVan.IMxDocument.get_ContentsView(int Index) { throw new NotSupportedException(); }
    }

    internal class Maps : IMaps
    {
        private readonly List<IMap> m_maps = new List<IMap>();

        public int Count
        {
            get { return m_maps.Count; }
        }

        public IMap get_Item(int index)
        {
            return m_maps[index];
        }

        [System.Runtime.CompilerServices.IndexerName("Map")]
        public IMap this[int index]
        {
            get { return m_maps[index]; }
        }

        public void Add(IMap map)
        {
            m_maps.Add(map);
        }
    }
}
