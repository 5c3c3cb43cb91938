/*
 * Declares COM-visible enumerations and one structure. They name the integer codes that the
 * interfaces in this namespace take and return. Each type carries a fixed Guid attribute, which
 * Type.GUID reports. Each member crosses the boundary as its underlying int, so renumbering a
 * member or editing a GUID changes what the other side receives. The types hold no state and run
 * no code; some enums use single bits that can be OR-ed together, others are plain sequences, and
 * several hold large negative error codes.
 */
namespace miraVan {
	using System;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Defines values for esriSpatialRelEnum.
	/// </summary>
	[Guid("6B2072E1-23F7-11D1-89D8-006097AFF44E")]
	public enum esriSpatialRelEnum : int {
		/// <summary>
		/// Values run 0 through 9 without gaps, and 0 is the undefined member, so
		/// default(esriSpatialRelEnum) and any field left unset read as esriSpatialRelUndefined.
		/// </summary>
		esriSpatialRelUndefined = 0,
		esriSpatialRelIntersects = 1,
		esriSpatialRelEnvelopeIntersects = 2,
		esriSpatialRelIndexIntersects = 3,
		esriSpatialRelTouches = 4,
		esriSpatialRelOverlaps = 5,
		esriSpatialRelCrosses = 6,
		esriSpatialRelWithin = 7,
		esriSpatialRelContains = 8,
		esriSpatialRelRelation = 9,
	}
	
	/// <summary>
	/// Defines values for esriSplitPolicyType.
	/// </summary>
	[Guid("1797F366-4772-11D2-9932-0000F80372B4")]
	public enum esriSplitPolicyType : int {
		/// <summary>
		/// Numbering starts at 1, so default(esriSplitPolicyType) is 0, which matches no member;
		/// Enum.IsDefined returns false for it and ToString prints the digit 0.
		/// </summary>
		esriSPTGeometryRatio = 1,
		esriSPTDuplicate = 2,
		esriSPTDefaultValue = 3,
	}
	
	/// <summary>
	/// Defines values for esriStatusBarPanes.
	/// </summary>
	[Guid("796CAEE0-3E89-11D1-86DC-0000F8751720")]
	public enum esriStatusBarPanes : int {
		/// <summary>
		/// Apart from esriStatusMain at 0, each value is one bit from 1 up to 128, so panes
		/// combine: esriStatusPosition | esriStatusSize is 2 | 8 = 10. There is no Flags attribute,
		/// so ToString on 10 prints the number. A mask test against esriStatusMain is never true
		/// because x &amp; 0 is 0, so compare to it with equality.
		/// </summary>
		esriStatusMain = 0,
		esriStatusAnimation = 1,
		esriStatusPosition = 2,
		esriStatusPagePosition = 4,
		esriStatusSize = 8,
		esriStatusCapsLock = 16,
		esriStatusNumLock = 32,
		esriStatusScrollLock = 64,
		esriStatusClock = 128,
	}
	
	/// <summary>
	/// Defines values for esriSymbolRotationType.
	/// </summary>
	[Guid("2F2047A5-42BD-11D2-AAFD-00C04FA334B3")]
	public enum esriSymbolRotationType : int {
		/// <summary>
		/// Two members, 0 and 1; the zero member is what a new variable holds.
		/// </summary>
		esriRotateSymbolGeographic = 0,
		esriRotateSymbolArithmetic = 1,
	}
	
	/// <summary>
	/// Defines values for esriSynchronizationOption.
	/// </summary>
	[Guid("EB322A1A-115F-11D3-A62B-0008C7D3AE50")]
	public enum esriSynchronizationOption : int {
		/// <summary>
		/// Values 0 to 3 are consecutive and esriSyncNever is 0, so an unset value reads as that
		/// member.
		/// </summary>
		esriSyncNever = 0,
		esriSyncCreated = 1,
		esriSyncAccessed = 2,
		esriSyncNotCreated = 3,
	}
	
	/// <summary>
	/// Defines values for esriTEEventHint.
	/// </summary>
	[Guid("218FAF18-4F04-48FF-A8A4-F074CDA2BFE6")]
	public enum esriTEEventHint : int {
		/// <summary>
		/// esriTENone is 0 and is therefore the default; the other three follow consecutively.
		/// </summary>
		esriTENone = 0,
		esriTEFixedActiveErrors = 1,
		esriTEDeletedActiveErrors = 2,
		esriTEValidate = 3,
	}
	
	/// <summary>
	/// Defines values for esriTableComponents.
	/// </summary>
	[Guid("F285C6C3-915B-11D3-9F61-00C04F6BDDD9")]
	public enum esriTableComponents : int {
		/// <summary>
		/// Each value is a distinct bit from 1 to 16, so esriFeatureTable | esriDeletesTable gives
		/// 2 | 8 = 10 and each part can be tested with a mask. Zero names no member, so an empty
		/// combination has no name.
		/// </summary>
		esriBusinessTable = 1,
		esriFeatureTable = 2,
		esriAddsTable = 4,
		esriDeletesTable = 8,
		esriRasterTable = 16,
	}
	
	/// <summary>
	/// Defines values for esriTableDefFieldsPageContext.
	/// </summary>
	[Guid("B8EB61D0-6223-11D3-9FF0-00C04F6BC626")]
	public enum esriTableDefFieldsPageContext : int {
		/// <summary>
		/// Consecutive from 0, so esriFieldsPageTable is the default.
		/// </summary>
		esriFieldsPageTable = 0,
		esriFieldsPageFeatureClass = 1,
		esriFieldsPageRelationshipClass = 2,
	}
	
	/// <summary>
	/// Defines values for esriTableNameErrorType.
	/// </summary>
	[Guid("87A86E4D-2D68-11D3-9FC4-00C04F6BDF0E")]
	public enum esriTableNameErrorType : int {
		/// <summary>
		/// The three values are separate bits, so one int can report several at once: 1 | 4 = 5
		/// holds esriIsSQLReservedWord and esriHasInvalidStartingCharacter. Check each with a mask
		/// rather than with equality.
		/// </summary>
		esriIsSQLReservedWord = 1,
		esriHasInvalidCharacter = 2,
		esriHasInvalidStartingCharacter = 4,
	}
	
	/// <summary>
	/// Defines values for esriTableSelectionActions.
	/// </summary>
	[Guid("4519EAF5-1A9C-11D2-A06C-0000F8775BF9")]
	public enum esriTableSelectionActions : int {
		/// <summary>
		/// esriNoAction is 0, so the default value is esriNoAction; values run to 3 without gaps.
		/// </summary>
		esriNoAction = 0,
		esriSelectCurrentRow = 1,
		esriSelectFeatures = 2,
		esriDrawFeatures = 3,
	}
	
	/// <summary>
	/// Defines values for esriTextCase.
	/// </summary>
	[Guid("84BCE186-6132-11D1-9A8D-0080C7EC5C96")]
	public enum esriTextCase : int {
		/// <summary>
		/// The esriTC prefix is also used by esriTopoConfiguration, whose esriTCChain has the same
		/// value 0. Qualify members with the enum type, because an int cast into the wrong enum
		/// compiles without complaint.
		/// </summary>
		esriTCNormal = 0,
		esriTCLowercase = 1,
		esriTCAllCaps = 2,
		esriTCSmallCaps = 3,
	}
	
	/// <summary>
	/// Defines values for esriTextDirection.
	/// </summary>
	[Guid("84BCE187-6132-11D1-9A8D-0080C7EC5C96")]
	public enum esriTextDirection : int {
		/// <summary>
		/// The esriTD prefix is shared with esriTopoDirection and esriTurnDirection, and each of
		/// those starts at 0. So esriTDHorizontal, esriTDTo and esriTDLeft all hold 0, and only the
		/// enum type tells them apart.
		/// </summary>
		esriTDHorizontal = 0,
		esriTDAngle = 1,
		esriTDVertical = 2,
	}
	
	/// <summary>
	/// Defines values for esriTextHorizontalAlignment.
	/// </summary>
	[Guid("84BCE188-6132-11D1-9A8D-0080C7EC5C96")]
	public enum esriTextHorizontalAlignment : int {
		/// <summary>
		/// Four consecutive values from 0; esriTHALeft is the default.
		/// </summary>
		esriTHALeft = 0,
		esriTHACenter = 1,
		esriTHARight = 2,
		esriTHAFull = 3,
	}
	
	/// <summary>
	/// Defines values for esriTextPosition.
	/// </summary>
	[Guid("84BCE185-6132-11D1-9A8D-0080C7EC5C96")]
	public enum esriTextPosition : int {
		/// <summary>
		/// Three consecutive values from 0; esriTPNormal is the default.
		/// </summary>
		esriTPNormal = 0,
		esriTPSuperscript = 1,
		esriTPSubscript = 2,
	}
	
	/// <summary>
	/// Defines values for esriTextVerticalAlignment.
	/// </summary>
	[Guid("84BCE189-6132-11D1-9A8D-0080C7EC5C96")]
	public enum esriTextVerticalAlignment : int {
		/// <summary>
		/// Four consecutive values from 0; esriTVATop is the default.
		/// </summary>
		esriTVATop = 0,
		esriTVACenter = 1,
		esriTVABaseline = 2,
		esriTVABottom = 3,
	}
	
	/// <summary>
	/// Defines values for esriTextureInterpolationMode.
	/// </summary>
	[Guid("57A6978F-88D7-11D4-B26D-00508BCDDE28")]
	public enum esriTextureInterpolationMode : int {
		/// <summary>
		/// Values 0 to 2; esriTexInterpolNearest is the default.
		/// </summary>
		esriTexInterpolNearest = 0,
		esriTexInterpolBilinear = 1,
		esriTexInterpolMipMap = 2,
	}
	
	/// <summary>
	/// Defines values for esriTinError.
	/// </summary>
	[Guid("D480C984-2B4D-11D3-AB2E-0008C73FD50C")]
	public enum esriTinError : int {
		/// <summary>
		/// The 66 members run upward by one from -2147219456 to -2147219391, so an int error code
		/// in that range converts with a plain cast. A code outside the range still casts, but it
		/// gives an unnamed value that Enum.IsDefined reports as false.
		/// </summary>
		E_TIN_WORKSPACE_EXISTS = -2147219456,
		E_TIN_WORKSPACE_NOT_CONNECTED = -2147219455,
		E_TIN_WORKSPACE_ALREADY_CONNECTED = -2147219454,
		E_TIN_EMPTY_OBJECT = -2147219453,
		E_TIN_WRONG_DATASET_TYPE = -2147219452,
		E_TIN_WRONG_TOPOLOGY = -2147219451,
		E_TIN_NUMERIC_LIMIT = -2147219450,
		E_TIN_FAILED_TO_OPEN = -2147219449,
		E_TIN_FAILED_TO_SAVE = -2147219448,
		E_TIN_FAILED_TO_COPY = -2147219447,
		E_TIN_FAILED_TO_RENAME = -2147219446,
		E_TIN_FAILED_TO_DELETE = -2147219445,
		E_TIN_FILE_EXISTS = -2147219444,
		E_TIN_OPERATION_NOT_SUPPORTED = -2147219443,
		E_TIN_OUT_OF_MEMORY = -2147219442,
		E_TIN_IN_EDIT_MODE = -2147219441,
		E_TIN_NOT_IN_EDIT_MODE = -2147219440,
		E_TIN_CANNOT_CREATE_GEOMETRY = -2147219439,
		E_TIN_POLYGON_NOT_DEFINED = -2147219438,
		E_TIN_POLYLINE_NOT_DEFINED = -2147219437,
		E_TIN_HAS_VOID_Z = -2147219436,
		E_TIN_HAS_NO_VALUE = -2147219435,
		E_TIN_NODE_UNDELETABL = -2147219434,
		E_TIN_FIELD_ALREADY_EXISTS = -2147219433,
		E_TIN_OBJECT_NOT_EMPTY = -2147219432,
		E_TIN_WRONG_FIELD_TYPE = -2147219431,
		E_TIN_WRONG_GEOMETRY_TYPE = -2147219430,
		E_TIN_NEED_VALUE = -2147219429,
		E_TIN_FAILED_TO_OVER_WRITE = -2147219428,
		E_TIN_ZERO_VALUE = -2147219427,
		E_TIN_INDEX_OUT_OF_RANGE = -2147219426,
		E_TIN_INVALID_NAME = -2147219425,
		E_TIN_ALREADY_INITIALIZED = -2147219424,
		E_TIN_MEMORY_TIN = -2147219423,
		E_TIN_FAILED_TO_SWAP = -2147219422,
		E_TIN_NAN = -2147219421,
		E_TIN_SUPER_NODE = -2147219420,
		E_TIN_FAILED_TO_CREATE_FILE = -2147219419,
		E_TIN_FAILED_TO_OPEN_FILE = -2147219418,
		E_TIN_FAILED_TO_DELETE_FILE = -2147219417,
		E_TIN_GEOMETRY_HAS_NO_Z = -2147219416,
		E_TIN_WRONG_VARIANT_TYPE = -2147219415,
		E_TIN_WRONG_SURFACE_TYPE = -2147219414,
		E_TIN_WRONG_ELEMENT_TYPE = -2147219413,
		E_TIN_DIFFERENT_TIN = -2147219412,
		E_TIN_FIELD_ERROR = -2147219411,
		E_TIN_NEED_TRIANGLE_SEED = -2147219410,
		E_TIN_WRONG_SEED_TYPE = -2147219409,
		E_TIN_WRONG_GEN_SEED = -2147219408,
		E_TIN_FAILED_UPDATE_SEED = -2147219407,
		E_TIN_NODE_SHARED = -2147219406,
		E_TIN_INTERNAL_ERROR = -2147219405,
		E_TIN_FILTER_REQUIRED = -2147219404,
		E_TIN_NO_SPATIALREF_INFO = -2147219403,
		E_TIN_NOT_PROJECTED_SYSTEM = -2147219402,
		E_TIN_METADATA_ERROR = -2147219401,
		E_TIN_CANNOT_CREATE_OBJ = -2147219400,
		E_TIN_UPDATE_ERROR = -2147219399,
		E_TIN_BAD_CLASS_BREAKS = -2147219398,
		E_TIN_BAD_CLASS_CODES = -2147219397,
		E_TIN_UNSUPPORTED_SPATIAL_REFERENCE = -2147219396,
		E_TIN_LICENSE_NOT_AVAILABLE = -2147219395,
		E_TIN_EXTENSION_DISABLED = -2147219394,
		E_TIN_BELOW_V8 = -2147219393,
		E_TIN_IN_MEMORY_EDIT = -2147219392,
		/// <summary>
		/// The highest code; a member appended without an explicit value would take the previous
		/// value plus one, -2147219390.
		/// </summary>
		E_TIN_WRONG_EDGE_TYPE = -2147219391,
	}
	
	/// <summary>
	/// Defines values for esriTinHistogramType.
	/// </summary>
	[Guid("B9CF6A13-74F6-11D3-9F59-00C04F6BC619")]
	public enum esriTinHistogramType : int {
		/// <summary>
		/// Four consecutive values from 0; esriTinElevationHisto is the default.
		/// </summary>
		esriTinElevationHisto = 0,
		esriTinAspectHisto = 1,
		esriTinSlopeHisto = 2,
		esriTinNodeElevationHisto = 3,
	}
	
	/// <summary>
	/// Defines values for esriTopoConfiguration.
	/// </summary>
	[Guid("9300E362-EA86-11D1-AECC-0000F80372B4")]
	public enum esriTopoConfiguration : int {
		/// <summary>
		/// Four consecutive values from 0; esriTCChain shares its prefix and value 0 with
		/// esriTCNormal in esriTextCase.
		/// </summary>
		esriTCChain = 0,
		esriTCLoop = 1,
		esriTCStar = 2,
		esriTCMesh = 3,
	}
	
	/// <summary>
	/// Defines values for esriTopoDirection.
	/// </summary>
	[Guid("6490DAF0-14C6-11D1-AE40-0000F80372B4")]
	public enum esriTopoDirection : int {
		/// <summary>
		/// esriTDTo is 0 and esriTDFrom is 1.
		/// </summary>
		esriTDTo = 0,
		esriTDFrom = 1,
	}
	
	/// <summary>
	/// Defines values for esriTopoSide.
	/// </summary>
	[Guid("BC471DF4-14C6-11D1-AE40-0000F80372B4")]
	public enum esriTopoSide : int {
		/// <summary>
		/// esriTSLeft is 0; the esriTS prefix also appears in esriTopologyState, where
		/// esriTSUnanalyzed is 0 as well.
		/// </summary>
		esriTSLeft = 0,
		esriTSRight = 1,
	}
	
	/// <summary>
	/// Defines values for esriTopologyElementSymbol.
	/// </summary>
	[Guid("01084232-F7D9-4AC6-BF20-897B108907EF")]
	public enum esriTopologyElementSymbol : int {
		/// <summary>
		/// Starts at 1 with no zero member, so a default value names no symbol.
		/// </summary>
		esriTESelectedNodeSymbol = 1,
		esriTESelectedEdgeSymbol = 2,
		esriTENodeSymbol = 3,
	}
	
	/// <summary>
	/// Defines values for esriTopologyElementType.
	/// </summary>
	[Guid("4A9DCF1E-56E3-11D5-9FEE-00C04F6BDD7F")]
	public enum esriTopologyElementType : int {
		/// <summary>
		/// Node, edge and face use bits 1, 2 and 4, so esriTopologyNode | esriTopologyEdge is 3 and
		/// names both kinds in one value; 0 matches none.
		/// </summary>
		esriTopologyNode = 1,
		esriTopologyEdge = 2,
		esriTopologyFace = 4,
	}
	/// <summary>
	/// Sequential layout keeps the fields in declared order, and Pack=4 caps each field's alignment
	/// at four bytes. With 4-byte pointers, m_pFC sits at 0, m_FID at 4, m_bSelected at 8, two
	/// padding bytes follow, m_AttributeAwareness sits at 12, and the size is 16. With 8-byte
	/// pointers the offsets become 0, 8, 12 and 16, and the size is 20. Reordering or retyping a
	/// field moves these offsets.
	/// </summary>
	[Guid("FA88E0AA-D2DE-4D4D-8D28-70E65359705B"), StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct esriTopologyParent {
		/// <summary>
		/// Marshalled as a COM interface pointer to IFeatureClass rather than as a managed object;
		/// its width follows the process pointer size.
		/// </summary>
		[MarshalAs(UnmanagedType.Interface)]
		public IFeatureClass m_pFC;
		/// <summary>
		/// A signed 32-bit integer, four bytes wide, placed directly after the pointer.
		/// </summary>
		public System.Int32 m_FID;
		/// <summary>
		/// At two bytes, this field leaves a two-byte gap before m_AttributeAwareness under Pack=4;
		/// values outside -32768 to 32767 do not fit.
		/// </summary>
		public System.Int16 m_bSelected;
		/// <summary>
		/// Aligned to four bytes and last in the structure, so the structure ends right after it.
		/// </summary>
		public System.Int32 m_AttributeAwareness;
	}
	
	/// <summary>
	/// Defines values for esriTopologyRenderer.
	/// </summary>
	[Guid("D90D655F-F9CC-42B8-AFEA-334B73C0F1CA")]
	public enum esriTopologyRenderer : int {
		/// <summary>
		/// Seven consecutive values from 0; esriTRAreaErrors is the default.
		/// </summary>
		esriTRAreaErrors = 0,
		esriTRLineErrors = 1,
		esriTRPointErrors = 2,
		esriTRAreaExceptions = 3,
		esriTRLineExceptions = 4,
		esriTRPointExceptions = 5,
		esriTRDirtyAreas = 6,
	}
	
	/// <summary>
	/// Defines values for esriTopologyRuleType.
	/// </summary>
	[Guid("57CF839D-CA40-43C6-B328-877A344C5AFF")]
	public enum esriTopologyRuleType : int {
		/// <summary>
		/// esriTRTAny is -1, the only negative member, and the rest skip numbers such as 2, 6, 9
		/// and 11. Counting from 0 or using a value as an array index does not map onto members, so
		/// check a value with Enum.IsDefined.
		/// </summary>
		esriTRTAny = -1,
		esriTRTFeatureLargerThanClusterTolerance = 0,
		esriTRTAreaNoGaps = 1,
		esriTRTAreaNoOverlap = 3,
		esriTRTAreaCoveredByAreaClass = 4,
		esriTRTAreaAreaCoverEachOther = 5,
		esriTRTAreaCoveredByArea = 7,
		esriTRTAreaNoOverlapArea = 8,
		esriTRTLineCoveredByAreaBoundary = 10,
		esriTRTPointCoveredByAreaBoundary = 13,
		esriTRTPointProperlyInsideArea = 15,
		esriTRTLineNoOverlap = 19,
		esriTRTLineNoIntersection = 20,
		esriTRTLineNoDangles = 21,
		esriTRTLineNoPseudos = 22,
		esriTRTLineCoveredByLineClass = 26,
		esriTRTLineNoOverlapLine = 28,
		esriTRTPointCoveredByLine = 29,
		esriTRTPointCoveredByLineEndpoint = 31,
		esriTRTAreaBoundaryCoveredByLine = 37,
		esriTRTAreaBoundaryCoveredByAreaBoundary = 38,
		esriTRTLineNoSelfOverlap = 39,
		esriTRTLineNoSelfIntersect = 40,
		esriTRTLineNoIntersectOrInteriorTouch = 41,
		esriTRTLineEndpointCoveredByPoint = 42,
		esriTRTAreaContainPoint = 43,
		/// <summary>
		/// The highest value is 44; a member appended without an explicit value would become 45.
		/// </summary>
		esriTRTLineNoMultipart = 44,
	}
	
	/// <summary>
	/// Defines values for esriTopologySelectionResultEnum.
	/// </summary>
	[Guid("9F23D27A-8E23-47DA-9283-351814083685")]
	public enum esriTopologySelectionResultEnum : int {
		/// <summary>
		/// Four consecutive values from 0; esriTopologySelectionResultNew is the default.
		/// </summary>
		esriTopologySelectionResultNew = 0,
		esriTopologySelectionResultAdd = 1,
		esriTopologySelectionResultSubtract = 2,
		esriTopologySelectionResultXOR = 3,
	}
	
	/// <summary>
	/// Defines values for esriTopologyState.
	/// </summary>
	[Guid("41AAEC9A-AFF8-4305-885B-B89AE5AEC814")]
	public enum esriTopologyState : int {
		/// <summary>
		/// esriTSUnanalyzed is 0, so an unset state reads as that member.
		/// </summary>
		esriTSUnanalyzed = 0,
		esriTSAnalyzedWithErrors = 1,
		esriTSAnalyzedWithoutErrors = 2,
		esriTSEmpty = 3,
	}
	
	/// <summary>
	/// Defines values for esriTrackerLocation.
	/// </summary>
	[Guid("8F2055C4-3E8A-11D1-86DC-0000F8751720")]
	public enum esriTrackerLocation : int {
		/// <summary>
		/// These member names carry no esri prefix, unlike the others in this namespace; values 0
		/// to 9 are consecutive and LocationNone is the default.
		/// </summary>
		LocationNone = 0,
		LocationInterior = 1,
		LocationTopLeft = 2,
		LocationTopMiddle = 3,
		LocationTopRight = 4,
		LocationMiddleLeft = 5,
		LocationMiddleRight = 6,
		LocationBottomLeft = 7,
		LocationBottomMiddle = 8,
		LocationBottomRight = 9,
	}
	
	/// <summary>
	/// Defines values for esriTrackerStyle.
	/// </summary>
	[Guid("EF264493-A31F-11D1-8740-0000F8751720")]
	public enum esriTrackerStyle : int {
		/// <summary>
		/// Single bits from 1 to 8 with no zero member, so styles combine: esriTrackerDominant |
		/// esriTrackerActive is 2 | 8 = 10.
		/// </summary>
		esriTrackerNormal = 1,
		esriTrackerDominant = 2,
		esriTrackerFocus = 4,
		esriTrackerActive = 8,
	}
	
	/// <summary>
	/// Defines values for esriTransformDirection.
	/// </summary>
	[Guid("8448501B-9284-11D1-B987-080009EE4E51")]
	public enum esriTransformDirection : int {
		/// <summary>
		/// esriTransformForward is 0 and esriTransformReverse is 1.
		/// </summary>
		esriTransformForward = 0,
		esriTransformReverse = 1,
	}
	
	/// <summary>
	/// Defines values for esriTransformType.
	/// </summary>
	[Guid("8AAF43A2-E864-11D2-9F54-00C04F6BDD84")]
	public enum esriTransformType : int {
		/// <summary>
		/// Starts at 1, so a default value of 0 matches no member.
		/// </summary>
		esriTTMove = 1,
		esriTTStretch = 2,
		esriTTRotate = 3,
		esriTTProgrammatic = 4,
	}
	
	/// <summary>
	/// Defines values for esriTurnDirection.
	/// </summary>
	[Guid("013B274C-ABFC-4C07-8470-2DAEFDC9BB72")]
	public enum esriTurnDirection : int {
		/// <summary>
		/// esriTDLeft shares its prefix and its value 0 with esriTDHorizontal and esriTDTo in other
		/// enums.
		/// </summary>
		esriTDLeft = 0,
		esriTDRight = 1,
	}
	
	/// <summary>
	/// Defines values for esriTurnDirectionEnum.
	/// </summary>
	[Guid("82E4AE6A-4EA7-11D3-9F3C-00C04F6BC8E8")]
	public enum esriTurnDirectionEnum : int {
		/// <summary>
		/// esriNoTurn is 1, not 0, and the others are further bits 2, 4 and 8. So esriLeftTurn |
		/// esriRightTurn gives 12, and 0 matches no member.
		/// </summary>
		esriNoTurn = 1,
		esriUTurn = 2,
		esriLeftTurn = 4,
		esriRightTurn = 8,
	}
	
	/// <summary>
	/// Defines values for esriUnits.
	/// </summary>
	[Guid("76AB764F-913C-11D1-88E1-00805F1525F4")]
	public enum esriUnits : int {
		/// <summary>
		/// esriUnknownUnits is 0 and is therefore the default; values 1 to 12 follow without gaps.
		/// </summary>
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
	
	/// <summary>
	/// Defines values for esriUtilityNetworkErrors.
	/// </summary>
	[Guid("75B4BFF8-903C-11D3-A638-0008C7D3BBFA")]
	public enum esriUtilityNetworkErrors : int {
		/// <summary>
		/// The codes form separate runs with gaps: the first seven are consecutive, the next run
		/// starts at -2147220864, and the loader codes fall into several smaller runs. A test such
		/// as min &lt;= code &lt;= max would accept unnamed gap values, so test membership with
		/// Enum.IsDefined.
		/// </summary>
		NETWORKANALYSIS_E_INVALID_GEOMETRICINDEX = -2147220911,
		NETWORKANALYSIS_E_INVALID_INDEX = -2147220910,
		NETWORKANALYSIS_E_INVALID_FILTERTYPE = -2147220909,
		NETWORKANALYSIS_E_INVALID_FEATURELAYER = -2147220908,
		NETWORKANALYSIS_E_INVALID_DOCUMENT = -2147220907,
		NETWORKANALYSIS_E_INVALID_PERCENTAGE = -2147220906,
		NETWORKANALYSIS_E_INVALID_FEATURE = -2147220905,
		NETWORKANALYSIS_E_INVALID_ELEMENT_TYPE = -2147220864,
		NETWORKANALYSIS_E_MULTIPLE_NETWORK = -2147220863,
		NETWORKANALYSIS_E_INVALID_USER_CLASS_ID = -2147220862,
		NETWORKANALYSIS_E_NO_JUNCTION_WEIGHT_FILTER = -2147220861,
		NETWORKANALYSIS_E_NO_EDGE_WEIGHT_FILTER = -2147220860,
		NETWORKANALYSIS_E_INVALID_WEIGHT_FILTER_TYPE = -2147220859,
		NETWORKANALYSIS_E_INVALID_FLOW_METHOD = -2147220858,
		NETWORKANALYSIS_E_INVALID_FLOW_ELEMENTS = -2147220857,
		NETWORKANALYSIS_E_INVALID_PATH_OBJECTIVE = -2147220856,
		NETWORKANALYSIS_E_INVALID_USER_ID = -2147220855,
		NETWORKANALYSIS_E_INVALID_USER_SUB_ID = -2147220854,
		NETWORKLOADER_E_INVALID_FEATURE_DATASET_NAME = -2147220735,
		NETWORKLOADER_E_INVALID_FEATURE_CLASS_NAME = -2147220734,
		NETWORKLOADER_E_INVALID_NETWORK_NAME = -2147220733,
		NETWORKLOADER_E_INVALID_FIELD_NAME = -2147220732,
		NETWORKLOADER_E_INVALID_WEIGHT_NAME = -2147220731,
		NETWORKLOADER_E_UNSUPPORTED_NETWORK_TYPE = -2147220719,
		NETWORKLOADER_E_INVALID_FEATURE_TYPE = -2147220718,
		NETWORKLOADER_E_INVALID_SHAPE_TYPE = -2147220717,
		NETWORKLOADER_E_INVALID_ENABLED_FIELD_TYPE = -2147220716,
		NETWORKLOADER_E_INVALID_ENABLED_FIELD_DOMAIN = -2147220715,
		NETWORKLOADER_E_INVALID_ANCILLARY_ROLE = -2147220714,
		NETWORKLOADER_E_INVALID_ANCILLARY_ROLE_FIELD_TYPE = -2147220713,
		NETWORKLOADER_E_INVALID_ANCILLARY_ROLE_FIELD_DOMAIN = -2147220712,
		NETWORKLOADER_E_INVALID_SNAP_TOLERANCE = -2147220703,
		NETWORKLOADER_E_INVALID_BITGATE_SIZE = -2147220702,
		NETWORKLOADER_E_CANNOT_OPEN_FEATURE_DATASET = -2147220479,
		NETWORKLOADER_E_CANNOT_OPEN_FEATURE_CLASS = -2147220478,
		NETWORKLOADER_E_CANNOT_READ_FEATURE_CLASS = -2147220477,
		NETWORKLOADER_E_CANNOT_UPDATE_FEATURE_CLASS = -2147220476,
		NETWORKLOADER_E_CANNOT_CREATE_GEOMETRIC_NETWORK = -2147220463,
		NETWORKLOADER_E_CANNOT_ADD_FEATURE_CLASS = -2147220462,
		NETWORKLOADER_E_CANNOT_CREATE_ENABLED_FIELD = -2147220461,
		NETWORKLOADER_E_CANNOT_UPDATE_ENABLED_FIELD = -2147220460,
		NETWORKLOADER_E_CANNOT_CREATE_ANCILLARY_ROLE_FIELD = -2147220459,
		NETWORKLOADER_E_CANNOT_UPDATE_ANCILLARY_ROLE_FIELD = -2147220458,
		NETWORKLOADER_E_CANNOT_OPEN_ORPHAN_JUNCTION_CLASS = -2147220457,
		NETWORKLOADER_E_CANNOT_ADD_ORPHAN_JUNCTION_ROW = -2147220456,
		NETWORKLOADER_E_CANNOT_CREATE_ERROR_TABLE = -2147220447,
		NETWORKLOADER_E_CANNOT_UPDATE_ERROR_TABLE = -2147220446,
		NETWORKLOADER_E_CANNOT_ADD_JUNCTION_ELEMENT = -2147220431,
		NETWORKLOADER_E_CANNOT_ADD_EDGE_ELEMENT = -2147220430,
		NETWORKLOADER_E_CANNOT_CREATE_INDEX = -2147220429,
		NETWORKLOADER_E_CANNOT_ACCESS_TEMP_FILE = -2147220416,
		/// <summary>
		/// This last loader code stands apart from the run before it; appending a member without an
		/// explicit value would give -2147220224.
		/// </summary>
		NETWORKLOADER_E_UNKNOWN_ERROR = -2147220225,
	}
	
	/// <summary>
	/// Defines values for esriValueRepresentations.
	/// </summary>
	[Guid("4EAB568F-8F9C-11D2-AB21-00C04FA334B3")]
	public enum esriValueRepresentations : int {
		/// <summary>
		/// Five consecutive values from 0; esriValueRepUnknown is the default.
		/// </summary>
		esriValueRepUnknown = 0,
		esriValueRepRadius = 1,
		esriValueRepArea = 2,
		esriValueRepDistance = 3,
		esriValueRepWidth = 4,
	}
	
	/// <summary>
	/// Defines values for esriVersion.
	/// </summary>
	[Guid("121A14E2-96B0-11D2-8526-0000F875B9C6")]
	public enum esriVersion : int {
		/// <summary>
		/// esriReconcileVersion is 0, so it is what an unset field holds.
		/// </summary>
		esriReconcileVersion = 0,
		esriPreReconcileVersion = 1,
		esriStartEditingVersion = 2,
	}
	
	/// <summary>
	/// Defines values for esriVersionAccess.
	/// </summary>
	[Guid("C01D1B6F-E3D1-11D2-9F37-00C04F6BDDD9")]
	public enum esriVersionAccess : int {
		/// <summary>
		/// Three consecutive values from 0; esriVersionAccessPrivate is the default.
		/// </summary>
		esriVersionAccessPrivate = 0,
		esriVersionAccessPublic = 1,
		esriVersionAccessProtected = 2,
	}
	
	/// <summary>
	/// Defines values for esriVertPosEnum.
	/// </summary>
	[Guid("C1668ED3-3E86-11D1-86DC-0000F8751720")]
	public enum esriVertPosEnum : int {
		/// <summary>
		/// Five consecutive values from 0 to 4; esriAbove is the default.
		/// </summary>
		esriAbove = 0,
		esriTop = 1,
		esriOn = 2,
		esriBottom = 3,
		esriBelow = 4,
	}
	
	/// <summary>
	/// Defines values for esriViewDrawPhase.
	/// </summary>
	[Guid("E7EE8179-CB3A-11D2-B864-00600802E603")]
	public enum esriViewDrawPhase : int {
		/// <summary>
		/// esriViewNone is 0 and the others are single bits from 1 to 32, so phases combine:
		/// esriViewGeography | esriViewGraphics is 2 | 8 = 10, and all six bits together give 63.
		/// </summary>
		esriViewNone = 0,
		esriViewBackground = 1,
		esriViewGeography = 2,
		esriViewGeoSelection = 4,
		esriViewGraphics = 8,
		esriViewGraphicSelection = 16,
		esriViewForeground = 32,
	}
	
	/// <summary>
	/// Defines values for esriWeightFilterType.
	/// </summary>
	[Guid("ED2CCD36-1E17-11D3-9F4C-00C04F68E627")]
	public enum esriWeightFilterType : int {
		/// <summary>
		/// esriWFNone is 0 and esriWFRange is 1.
		/// </summary>
		esriWFNone = 0,
		esriWFRange = 1,
	}
	
	/// <summary>
	/// Defines values for esriWeightType.
	/// </summary>
	[Guid("23950874-02D5-11D1-9CD5-00805F74D243")]
	public enum esriWeightType : int {
		/// <summary>
		/// esriWTNull is 0, so an unset weight type reads as that member; values run to 4 without
		/// gaps.
		/// </summary>
		esriWTNull = 0,
		esriWTBitGate = 1,
		esriWTInteger = 2,
		esriWTSingle = 3,
		esriWTDouble = 4,
	}
	
	/// <summary>
	/// Defines values for esriWindowState.
	/// </summary>
	[Guid("EA42EE19-D0F8-4462-B5B3-103690020E96")]
	public enum esriWindowState : int {
		/// <summary>
		/// Values go 0, 1, 2 and then 4, since esriWSFloating skips 3, so a cast from 3 yields an
		/// unnamed value.
		/// </summary>
		esriWSNormal = 0,
		esriWSMinimize = 1,
		esriWSMaximize = 2,
		esriWSFloating = 4,
	}
	
	/// <summary>
	/// Defines values for esriWorkspacePropertyGroupType.
	/// </summary>
	[Guid("AB7D65E9-3657-4CB1-B8D1-A6581AFF77DA")]
	public enum esriWorkspacePropertyGroupType : int {
		/// <summary>
		/// Starts at 1, so 0 names no member.
		/// </summary>
		esriWorkspacePropertyGroup = 1,
		esriWorkspaceTablePropertyGroup = 2,
	}
	
	/// <summary>
	/// Defines values for esriWorkspacePropertyType.
	/// </summary>
	[Guid("39A7FC64-6E7A-479A-9212-EC3B7EAAC43D")]
	public enum esriWorkspacePropertyType : int {
		/// <summary>
		/// Nine consecutive values from 0 to 8; esriWorkspacePropCanExecuteSQL is the default.
		/// </summary>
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
	
	/// <summary>
	/// Defines values for esriWorkspaceTablePropertyType.
	/// </summary>
	[Guid("513CAAC2-D25A-455B-B766-B65492D60561")]
	public enum esriWorkspaceTablePropertyType : int {
		/// <summary>
		/// Starts at 1 and runs to 6 without gaps, so 0 names no member.
		/// </summary>
		esriTablePropRowCountIsCalculated = 1,
		esriTablePropCanAddField = 2,
		esriTablePropCanDeleteField = 3,
		esriTablePropCanAddIndex = 4,
		esriTablePropCanDeleteIndex = 5,
		esriTablePropOIDIsRecordNumber = 6,
	}
	
	/// <summary>
	/// Defines values for esriWorkspaceType.
	/// </summary>
	[Guid("05597973-048F-11D2-AA97-00C04FA33A15")]
	public enum esriWorkspaceType : int {
		/// <summary>
		/// Three consecutive values from 0; esriFileSystemWorkspace is the default.
		/// </summary>
		esriFileSystemWorkspace = 0,
		esriLocalDatabaseWorkspace = 1,
		esriRemoteDatabaseWorkspace = 2,
	}
	
	/// <summary>
	/// Defines values for esriXYEventError.
	/// </summary>
	[Guid("A1FA7C76-1229-11D4-9FB9-00C04F6BDF06")]
	public enum esriXYEventError : int {
		/// <summary>
		/// Nine consecutive codes from -2147220991 to -2147220983, so a plain cast covers that
		/// whole range.
		/// </summary>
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
	
	/// <summary>
	/// Defines values for esriXmlPropertyType.
	/// </summary>
	[Guid("5E937A55-0187-11D3-83F6-00C04F8ED211")]
	public enum esriXmlPropertyType : int {
		/// <summary>
		/// Five consecutive values from 0; esriXPTText is the default.
		/// </summary>
		esriXPTText = 0,
		esriXPTBinaryEnclosure = 1,
		esriXPTLink = 2,
		esriXPTPicture = 3,
		esriXPTImage = 4,
	}
	
	/// <summary>
	/// Defines values for esriXmlSetPropertyAction.
	/// </summary>
	[Guid("D1FA61AF-2448-11D3-A640-0008C7D3AE50")]
	public enum esriXmlSetPropertyAction : int {
		/// <summary>
		/// Four consecutive values from 0; esriXSPAAddOrReplace is the default, so an unset action
		/// reads as that member.
		/// </summary>
		esriXSPAAddOrReplace = 0,
		esriXSPAAddIfNotExists = 1,
		esriXSPAReplaceIfExists = 2,
		esriXSPAAddDuplicate = 3,
	}
}
