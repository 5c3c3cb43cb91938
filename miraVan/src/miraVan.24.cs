/*
 * Declares a COM-imported tool class whose event methods are carried out by the COM object behind
 * it. It also declares enumerations whose integer values cross into and out of that COM layer.
 * Creating toolClass with new makes the runtime activate the COM class registered under its GUID,
 * and each later call is forwarded to that object instead of running a managed body. The enums
 * carry no behaviour, so only their numeric values matter when they are passed across.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;
    
    
    /// <summary>
    /// The GUID is the class identifier the runtime activates. ClassInterfaceType.None exposes no
    /// extra class interface, so callers reach the object only through tool, ICommand and ITool.
    /// </summary>
    [GuidAttribute("DA53DC37-E97C-4997-BBDE-93F2BE061EC0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class toolClass : tool, ICommand, ITool {
        /// <summary>
        /// extern with InternalCall means there is no managed body; for this COM-imported class the
        /// runtime forwards each call to the underlying COM object. The hook argument is marshalled
        /// as an IDispatch pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object hook);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnClick();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseDown([InAttribute()] int Button, [InAttribute()] int Shift, [InAttribute()] int X, [InAttribute()] int Y);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseMove([InAttribute()] int Button, [InAttribute()] int Shift, [InAttribute()] int X, [InAttribute()] int Y);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseUp([InAttribute()] int Button, [InAttribute()] int Shift, [InAttribute()] int X, [InAttribute()] int Y);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnDblClick();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnKeyDown([InAttribute()] int keyCode, [InAttribute()] int Shift);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnKeyUp([InAttribute()] int keyCode, [InAttribute()] int Shift);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool OnContextMenu([InAttribute()] int X, [InAttribute()] int Y);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([InAttribute()] [ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Deactivate();
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(wkbGeometryType), which is 0, matches no named member.
    /// </summary>
    public enum wkbGeometryType {
        
        wkbPoint = 1,
        
        wkbLinestring = 2,
        
        wkbPolygon = 3,
        
        wkbMultiPoint = 4,
        
        wkbMultiLinestring = 5,
        
        wkbMultiPolygon = 6,
        
        wkbGeometryCollection = 7,
        
        wkbMultiPatch = 8,
    }
    
    public enum tagesriVertPosEnum {
        
        esriAbove = 0,
        
        esriTop = 1,
        
        esriOn = 2,
        
        esriBottom = 3,
        
        esriBelow = 4,
    }
    
    /// <summary>
    /// Each value is a separate bit, so styles can be ORed: esriTrackerNormal | esriTrackerFocus
    /// gives 5, which is no single member. There is no Flags attribute, so ToString on that
    /// combination prints 5.
    /// </summary>
    public enum tagesriTrackerStyle {
        
        esriTrackerNormal = 1,
        
        esriTrackerDominant = 2,
        
        esriTrackerFocus = 4,
        
        esriTrackerActive = 8,
    }
    
    /// <summary>
    /// These are distinct bits starting at 1, and 0 is not a named turn.
    /// </summary>
    public enum tagesriTurnDirectionEnum {
        
        esriNoTurn = 1,
        
        esriUTurn = 2,
        
        esriLeftTurn = 4,
        
        esriRightTurn = 8,
    }
    
    public enum tagesriTransformDirection {
        
        esriTransformForward = 0,
        
        esriTransformReverse = 1,
    }
    
    /// <summary>
    /// esriViewNone is 0 and each later phase doubles, so phases combine by OR and are tested with
    /// AND. For example, geography | graphics is 2 | 8 = 10.
    /// </summary>
    public enum tagesriViewDrawPhase {
        
        esriViewNone = 0,
        
        esriViewBackground = 1,
        
        esriViewGeography = 2,
        
        esriViewGeoSelection = 4,
        
        esriViewGraphics = 8,
        
        esriViewGraphicSelection = 16,
        
        esriViewForeground = 32,
    }
    
    /// <summary>
    /// esriWSFloating is 4 rather than 3, so the values are not a continuous range, and a loop from
    /// 0 to the largest value would meet the unnamed 3.
    /// </summary>
    public enum tagesriWindowState {
        
        esriWSNormal = 0,
        
        esriWSMinimize = 1,
        
        esriWSMaximize = 2,
        
        esriWSFloating = 4,
    }
    
    public enum tagesriWorkspacePropertyType {
        
        esriWorkspacePropCanExecuteSQL = 0,
        
        esriWorkspacePropCanEdit = 1,
        
        esriWorkspacePropIsReadonly = 2,
        
        esriWorkspacePropSupportsQualifiedNames = 3,
        
        esriWorkspacePropSupportsMetadata = 4,
        
        esriWorkspacePropCanAnalyze = 5,
        
        esriWorkspacePropCanGetConfigurationKeywords = 6,
        
        esriWorkspacePropIsGeoDatabase = 7,
        
        esriWorkspacePropMaxWhereClauseLength = 8,
    }
    
    public enum tagesriWorkspacePropertyGroupType {
        
        esriWorkspacePropertyGroup = 1,
        
        esriWorkspaceTablePropertyGroup = 2,
    }
    
    /// <summary>
    /// This starts at 1, whereas the workspace property values above start at 0.
    /// </summary>
    public enum tagesriWorkspaceTablePropertyType {
        
        esriTablePropRowCountIsCalculated = 1,
        
        esriTablePropCanAddField = 2,
        
        esriTablePropCanDeleteField = 3,
        
        esriTablePropCanAddIndex = 4,
        
        esriTablePropCanDeleteIndex = 5,
        
        esriTablePropOIDIsRecordNumber = 6,
    }
    
    /// <summary>
    /// The zero member is add-or-replace, so an unset field of this type means add-or-replace.
    /// </summary>
    public enum tagesriXmlSetPropertyAction {
        
        esriXSPAAddOrReplace = 0,
        
        esriXSPAAddIfNotExists = 1,
        
        esriXSPAReplaceIfExists = 2,
        
        esriXSPAAddDuplicate = 3,
    }
    
    public enum tagesriXmlPropertyType {
        
        esriXPTText = 0,
        
        esriXPTBinaryEnclosure = 1,
        
        esriXPTLink = 2,
        
        esriXPTPicture = 3,
        
        esriXPTImage = 4,
    }
    
    /// <summary>
    /// Every value is negative and they run consecutively, one apart, from the X-name error to the
    /// delete-field error. They are kept as raw 32-bit ints so a returned status can be compared
    /// with them directly.
    /// </summary>
    public enum tagesriXYEventError {
        
        XYEVENT_E_INVALID_X_NAME = -2147220991,
        
        XYEVENT_E_INVALID_X_TYPE = -2147220990,
        
        XYEVENT_E_INVALID_Y_NAME = -2147220989,
        
        XYEVENT_E_INVALID_Y_TYPE = -2147220988,
        
        XYEVENT_E_INVALID_Z_NAME = -2147220987,
        
        XYEVENT_E_INVALID_Z_TYPE = -2147220986,
        
        XYEVENT_E_CANT_SELECT = -2147220985,
        
        XYEVENT_E_SOURCENAME_NOT_SETUP = -2147220984,
        
        XYEVENT_E_CANT_DELETE_FIELD = -2147220983,
    }
}
