// Enums that the files of miraVan use and declare nowhere. One that the files hold under another
// name (tagesriX for esriX, or the other way) is joined to it: the same members, with its values.
// The others hold only the members that the files name.

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum acMapUnits
    {
    }

    public enum esriDatasetType
    {
    }

    /// <summary>
    /// The files use this name for tagesriDirectionType; it takes the members and values of that enum.
    /// </summary>
    public enum esriDirectionType
    {
        esriDTNorthAzimuth = tagesriDirectionType.esriDTNorthAzimuth,
        esriDTSouthAzimuth = tagesriDirectionType.esriDTSouthAzimuth,
        esriDTPolar = tagesriDirectionType.esriDTPolar,
        esriDTQuadrantBearing = tagesriDirectionType.esriDTQuadrantBearing,
    }

    /// <summary>
    /// The files use this name for tagesriDirectionUnits; it takes the members and values of that enum.
    /// </summary>
    public enum esriDirectionUnits
    {
        esriDURadians = tagesriDirectionUnits.esriDURadians,
        esriDUDecimalDegrees = tagesriDirectionUnits.esriDUDecimalDegrees,
        esriDUDegreesMinutesSeconds = tagesriDirectionUnits.esriDUDegreesMinutesSeconds,
        esriDUGradians = tagesriDirectionUnits.esriDUGradians,
        esriDUGons = tagesriDirectionUnits.esriDUGons,
    }

    /// <summary>
    /// The files use this name for tagesriDisplayFilterFlags; it takes the members and values of that
    /// enum.
    /// </summary>
    public enum esriDisplayFilterFlags
    {
        esriDFExternalCache = tagesriDisplayFilterFlags.esriDFExternalCache,
    }

    public enum esriDockFlags
    {
    }

    /// <summary>
    /// The files use this name for tagesriDoubleClickResult; it takes the members and values of that
    /// enum.
    /// </summary>
    public enum esriDoubleClickResult
    {
        esriDCRDefault = tagesriDoubleClickResult.esriDCRDefault,
        esriDCRChooseAndDismiss = tagesriDoubleClickResult.esriDCRChooseAndDismiss,
        esriDCRShowChildren = tagesriDoubleClickResult.esriDCRShowChildren,
        esriDCRNothing = tagesriDoubleClickResult.esriDCRNothing,
    }

    /// <summary>
    /// The files use this name for tagesriDrawPhase; it takes the members and values of that enum.
    /// </summary>
    public enum esriDrawPhase
    {
        esriDPGeography = tagesriDrawPhase.esriDPGeography,
        esriDPAnnotation = tagesriDrawPhase.esriDPAnnotation,
        esriDPSelection = tagesriDrawPhase.esriDPSelection,
    }

    public enum esriDrawStyle
    {
    }

    public enum esriEditState
    {
    }

    public enum esriElementType
    {
    }

    /// <summary>
    /// The files use this name for tagesriEnvelopeConstraints; it takes the members and values of that
    /// enum.
    /// </summary>
    public enum esriEnvelopeConstraints
    {
        esriEnvelopeConstraintsNone = tagesriEnvelopeConstraints.esriEnvelopeConstraintsNone,
        esriEnvelopeConstraintsSquare = tagesriEnvelopeConstraints.esriEnvelopeConstraintsSquare,
        esriEnvelopeConstraintsAspect = tagesriEnvelopeConstraints.esriEnvelopeConstraintsAspect,
    }

    /// <summary>
    /// The files use this name for tagesriEnvelopeEdge; it takes the members and values of that enum.
    /// </summary>
    public enum esriEnvelopeEdge
    {
        esriEnvelopeEdgeTopLeft = tagesriEnvelopeEdge.esriEnvelopeEdgeTopLeft,
        esriEnvelopeEdgeTopMiddle = tagesriEnvelopeEdge.esriEnvelopeEdgeTopMiddle,
        esriEnvelopeEdgeTopRight = tagesriEnvelopeEdge.esriEnvelopeEdgeTopRight,
        esriEnvelopeEdgeMiddleLeft = tagesriEnvelopeEdge.esriEnvelopeEdgeMiddleLeft,
        esriEnvelopeEdgeMiddleRight = tagesriEnvelopeEdge.esriEnvelopeEdgeMiddleRight,
        esriEnvelopeEdgeBottomLeft = tagesriEnvelopeEdge.esriEnvelopeEdgeBottomLeft,
        esriEnvelopeEdgeBottomMiddle = tagesriEnvelopeEdge.esriEnvelopeEdgeBottomMiddle,
        esriEnvelopeEdgeBottomRight = tagesriEnvelopeEdge.esriEnvelopeEdgeBottomRight,
    }

    /// <summary>
    /// The files use this name for tagesriExportDataChangesOption; it takes the members and values of
    /// that enum.
    /// </summary>
    public enum esriExportDataChangesOption
    {
        esriExportToAccess = tagesriExportDataChangesOption.esriExportToAccess,
        esriExportToXML = tagesriExportDataChangesOption.esriExportToXML,
    }

    public enum esriExtrapolationEnum
    {
    }

    /// <summary>
    /// The files use this name for tagesriFeatureClassTopology; it takes the members and values of that
    /// enum.
    /// </summary>
    public enum esriFeatureClassTopology
    {
        esriFCTNotApplicable = tagesriFeatureClassTopology.esriFCTNotApplicable,
        esriFCTPreliminary = tagesriFeatureClassTopology.esriFCTPreliminary,
        esriFCTExists = tagesriFeatureClassTopology.esriFCTExists,
        esriFCTUnknown = tagesriFeatureClassTopology.esriFCTUnknown,
    }

    /// <summary>
    /// The members that ApUtilsNet names, with the type library's values.
    /// </summary>
    public enum esriFeatureType
    {
        esriFTSimple = 1,
    }

    /// <summary>
    /// The members that ApUtilsNet names, with the type library's values.
    /// </summary>
    public enum esriFieldType
    {
        esriFieldTypeGeometry = 7,
        esriFieldTypeBlob = 8,
    }

    public enum esriFilePermission
    {
    }

    /// <summary>
    /// The files use this name for tagesriFindFieldOperator; it takes the members and values of that
    /// enum.
    /// </summary>
    public enum esriFindFieldOperator
    {
        esriFindFieldOperatorIncludes = tagesriFindFieldOperator.esriFindFieldOperatorIncludes,
        esriFindFieldOperatorEquals = tagesriFindFieldOperator.esriFindFieldOperatorEquals,
        esriFindFieldOperatorExists = tagesriFindFieldOperator.esriFindFieldOperatorExists,
    }

    /// <summary>
    /// The files use this name for tagesriFindFieldType; it takes the members and values of that enum.
    /// </summary>
    public enum esriFindFieldType
    {
        esriFindFieldTypeFullText = tagesriFindFieldType.esriFindFieldTypeFullText,
        esriFindFieldTypeTitle = tagesriFindFieldType.esriFindFieldTypeTitle,
        esriFindFieldTypeEdition = tagesriFindFieldType.esriFindFieldTypeEdition,
        esriFindFieldTypeOriginator = tagesriFindFieldType.esriFindFieldTypeOriginator,
        esriFindFieldTypeSourceAgency = tagesriFindFieldType.esriFindFieldTypeSourceAgency,
        esriFindFieldTypeAbstract = tagesriFindFieldType.esriFindFieldTypeAbstract,
        esriFindFieldTypePurpose = tagesriFindFieldType.esriFindFieldTypePurpose,
        esriFindFieldTypeGeoForm = tagesriFindFieldType.esriFindFieldTypeGeoForm,
        esriFindFieldTypeTheme = tagesriFindFieldType.esriFindFieldTypeTheme,
        esriFindFieldTypePlace = tagesriFindFieldType.esriFindFieldTypePlace,
        esriFindFieldTypeStratum = tagesriFindFieldType.esriFindFieldTypeStratum,
        esriFindFieldTypeTemporal = tagesriFindFieldType.esriFindFieldTypeTemporal,
        esriFindFieldTypeEntity = tagesriFindFieldType.esriFindFieldTypeEntity,
        esriFindFieldTypeAttribute = tagesriFindFieldType.esriFindFieldTypeAttribute,
        esriFindFieldTypeLineage = tagesriFindFieldType.esriFindFieldTypeLineage,
        esriFindFieldTypeSourceScale = tagesriFindFieldType.esriFindFieldTypeSourceScale,
        esriFindFieldTypeCloudCover = tagesriFindFieldType.esriFindFieldTypeCloudCover,
        esriFindFieldTypeProgress = tagesriFindFieldType.esriFindFieldTypeProgress,
        esriFindFieldTypeUserDefined = tagesriFindFieldType.esriFindFieldTypeUserDefined,
        esriFindFieldTypeDataTheme = tagesriFindFieldType.esriFindFieldTypeDataTheme,
    }

    public enum esriFlowDirection
    {
    }

    public enum esriFlowElements
    {
    }

    public enum esriFlowMethod
    {
    }

    /// <summary>
    /// The files use this name for tagesriGeoTransTypeEnum; it takes the members and values of that
    /// enum.
    /// </summary>
    public enum esriGeoTransTypeEnum
    {
        esriGeoTransPolyOrder1 = tagesriGeoTransTypeEnum.esriGeoTransPolyOrder1,
        esriGeoTransPolyOrder2 = tagesriGeoTransTypeEnum.esriGeoTransPolyOrder2,
        esriGeoTransPolyOrder3 = tagesriGeoTransTypeEnum.esriGeoTransPolyOrder3,
    }

    public enum esriGeometryAttributes
    {
    }

    /// <summary>
    /// The files use this name for tagesriGeometryDimension; it takes the members and values of that
    /// enum.
    /// </summary>
    public enum esriGeometryDimension
    {
        esriGeometry0Dimension = tagesriGeometryDimension.esriGeometry0Dimension,
        esriGeometry1Dimension = tagesriGeometryDimension.esriGeometry1Dimension,
        esriGeometry2Dimension = tagesriGeometryDimension.esriGeometry2Dimension,
        esriGeometry25Dimension = tagesriGeometryDimension.esriGeometry25Dimension,
        esriGeometry3Dimension = tagesriGeometryDimension.esriGeometry3Dimension,
        esriGeometryNoDimension = tagesriGeometryDimension.esriGeometryNoDimension,
    }
}
