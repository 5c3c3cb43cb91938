/*
 * Declares a COM class with members for setup and shutdown, drawing annotation features,
 * administration properties, related-object confirmation and stream persistence. All members are
 * extern InternalCall stubs, so every call goes straight to the COM object. Arguments are
 * marshaled by the attributes shown, and a failure HRESULT becomes an exception. Members with an
 * IAnnoClassAdmin2 prefix are reached only through that interface, while the rest serve the class
 * reference and any listed interface with a matching signature.
 */
namespace miraVan
{
    /// <summary>
    /// ComImport with this GUID lets new create the COM object by class identifier; since no class
    /// interface is generated, casting to a listed interface is how the prefixed members are
    /// reached.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("24429589-D711-11D2-9F41-00C04F6BC6A5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AnnotationFeatureClassExtensionClass : AnnotationFeatureClassExtension, IClassExtension, IAnnoClass, IAnnoClassAdmin, IConfirmSendRelatedObjectEvents, IAnnoClassAdmin2, IFeatureClassEdit, IFeatureClassExtension, IObjectClassExtension, IPersistCustomFeaturesExtension, IRelatedObjectClassEvents
    {
        
        /// <summary>
        /// Both arguments are interface pointers handed to the object in one call; a null reference
        /// for either passes a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClassHelper pClassHelper, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPropertySet pExtensionProperties);
        
        /// <summary>
        /// Takes nothing and returns nothing; whether calls made after it still work is decided by
        /// the COM object, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        /// <summary>
        /// Unlike most inputs here, the parameters carry no In attribute, but interface arguments
        /// marshal in by default, so the call behaves the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IAnnotationFeature annoFeature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISymbol Symbol);
        /// <summary>
        /// This public UpdateProperties is distinct from the IAnnoClassAdmin2.UpdateProperties
        /// declared below; which one runs depends on whether the caller holds the class or an
        /// IAnnoClassAdmin2 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateProperties();
        
        /// <summary>
        /// Each ConfirmSend method returns a bool computed by the object from the relationship
        /// class and the change it describes. The value is only delivered once the HRESULT has been
        /// checked, so a failure throws instead of returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ConfirmSendRelatedObjectChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IObject objectThatChanged);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ConfirmSendRelatedObjectMoved([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IObject objectThatChanged, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine MoveVector);
        
        /// <summary>
        /// Set form of the move check: unlike the feature's set callback, it takes only the set of
        /// changed objects plus a shared vector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ConfirmSendRelatedObjectSetMoved([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet objectsThatChanged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine MoveVector);
        
        /// <summary>
        /// Rotation check with Origin and a raw double Angle; the unit of Angle is not fixed by
        /// this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ConfirmSendRelatedObjectRotated([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IObject objectThatChanged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Origin, double Angle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ConfirmSendRelatedObjectSetRotated([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet objectsThatChanged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Origin, double Angle);
        
        /// <summary>
        /// AutoCreate is the only IAnnoClassAdmin2 property here with both get and set; the others
        /// below are write-only through this interface.
        /// </summary>
        extern bool miraVan.IAnnoClassAdmin2.AutoCreate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only: setting passes the collection's interface pointer, and there is no getter
        /// here to read it back.
        /// </summary>
        extern miraVan.IAnnotateLayerPropertiesCollection miraVan.IAnnoClassAdmin2.AnnoProperties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Write-only double with no range check on the managed side, so zero or negative values
        /// reach the object unchanged.
        /// </summary>
        extern double miraVan.IAnnoClassAdmin2.ReferenceScale {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only enum, passed as its integer value.
        /// </summary>
        extern miraVan.esriUnits miraVan.IAnnoClassAdmin2.ReferenceScaleUnits {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only; a null collection passes a null interface pointer.
        /// </summary>
        extern miraVan.ISymbolCollection miraVan.IAnnoClassAdmin2.SymbolCollection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Reached only through an IAnnoClassAdmin2 reference, which is also how the write-only
        /// properties above are set. Code that sets them and then calls UpdateProperties through
        /// the same reference therefore reaches this member, not the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IAnnoClassAdmin2.UpdateProperties();
        
        /// <summary>
        /// Returns a bool and takes no arguments, so the answer depends only on state inside the
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasCustomSplitPolicyForRelationship();
        
        /// <summary>
        /// SaveClass and LoadClass both work on a stream interface; what is written and its layout
        /// are defined inside the COM object, not in this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveClass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// pCanLoad is ref: the caller's value goes in and whatever the object writes replaces it,
        /// so check the variable after the call rather than relying on its initial value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadClass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, ref bool pCanLoad);
        
        /// <summary>
        /// Per-feature counterpart of SaveClass, taking the stream and the feature whose data is
        /// written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeature pFeature);
        
        /// <summary>
        /// Reads from the stream into the given feature, which is passed by interface pointer, so
        /// any changes land in that COM feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeature pFeature);
        /// <summary>
        /// Receives the relationship class and the newly created object; returns nothing, so
        /// failure only shows as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectCreated([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IObject objectThatWasCreated);
    }
}
