// Stands in for the maker's framework's layer definitions (ApLayers, ApLayer), shaped like their COM interop:
// [ComImport] interfaces with [CoClass], so `new ApLayers()` makes an ApLayersClass.
using System.Collections;
using System.Runtime.InteropServices;

namespace ApFramework
{
    [ComImport, Guid("2156D195-952B-59B4-AA29-1746D65011CA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [CoClass(typeof(ApLayersClass))]
    public interface ApLayers : IEnumerable
    {
        int Count { get; }

        /// <summary>A new layer definition, not yet in the collection (Fields null gives an empty ApFields). Of the
        /// layer's kind (type, creation, geometry, Z and M) this replacement keeps nothing: nothing reads it.</summary>
        ApLayer Create(string TagName, bool ForInput, ApLayerType LayerType, ApLayerCreation Creation, ApFields Fields,
            miraVan.tagesriGeometryType GeometryType, miraVan.esriFeatureType FeatureType, bool Required, string Name,
            string Description, string WorkspacePath, string DatasetName, ApHas HasZ, ApHas HasM, string AdditionalParams,
            bool Active);

        /// <summary>Adds the layer under key (its tag name when key is empty), made unique; key gets the key used.</summary>
        void Add(ref ApLayer Layer, ref string key);
    }

    [Guid("15B59B96-98B0-59E4-978C-AAA40641E660"), ClassInterface(ClassInterfaceType.None)]
    public class ApLayersClass : ApLayers
    {
        private readonly KeyedList<ApLayer> layers = new KeyedList<ApLayer>();

        public int Count
        {
            get { return layers.Count; }
        }

        public ApLayer Create(string TagName, bool ForInput, ApLayerType LayerType, ApLayerCreation Creation, ApFields Fields,
            miraVan.tagesriGeometryType GeometryType, miraVan.esriFeatureType FeatureType, bool Required, string Name,
            string Description, string WorkspacePath, string DatasetName, ApHas HasZ, ApHas HasM, string AdditionalParams,
            bool Active)
        {
            ApLayerClass layer = new ApLayerClass();
            layer.TagName = TagName;
            layer.ForInput = ForInput;
            layer.Fields = Fields ?? new ApFieldsClass();
            layer.Name = Name;
            layer.Description = Description;
            layer.AdditionalParams = AdditionalParams;
            return layer;
        }

        public void Add(ref ApLayer Layer, ref string key)
        {
            key = layers.Add(Layer, string.IsNullOrEmpty(key) ? Layer.TagName : key);
        }

        public IEnumerator GetEnumerator()
        {
            return layers.GetEnumerator();
        }
    }

    [ComImport, Guid("AA2B3C61-25FE-592C-866A-6645FBF24265"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [CoClass(typeof(ApLayerClass))]
    public interface ApLayer
    {
        string TagName { get; set; }
        /// <summary>The name of the map's layer or standalone table it stands for.</summary>
        string Name { get; set; }
        /// <summary>What the layer is for; the prompt when the user is asked to pick it.</summary>
        string Description { get; set; }
        /// <summary>'KEY=VALUE;KEY=VALUE' parameters of the layer.</summary>
        string AdditionalParams { get; set; }
        /// <summary>An input layer must be found in the map.</summary>
        bool ForInput { get; set; }
        ApFields Fields { get; set; }
        /// <summary>The map's layer bound by GetApLayersByCollection (an ILayer), or null.</summary>
        object pLayer { get; set; }
        /// <summary>The standalone table's table bound by GetApLayersByCollection (an ITable), or null.</summary>
        object pTable { get; set; }

        dCollection GetAdditionalParams(ref string sParams, ref string sDelim, ref string sAssign, ref bool bActiveOnly);
    }

    [Guid("F113AEAF-7947-56D8-9031-6D44B8655D6B"), ClassInterface(ClassInterfaceType.None)]
    public class ApLayerClass : ApLayer
    {
        public string TagName { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string AdditionalParams { get; set; }
        public bool ForInput { get; set; }
        public ApFields Fields { get; set; }
        public object pLayer { get; set; }
        public object pTable { get; set; }

        public dCollection GetAdditionalParams(ref string sParams, ref string sDelim, ref string sAssign, ref bool bActiveOnly)
        {
            return AdditionalParamsParser.Parse(AdditionalParams, ref sParams, ref sDelim, ref sAssign, bActiveOnly);
        }
    }
}
