/*
 * Names geometry result codes: S_GEOMETRY_OK at zero, a few S_ status values, and many E_ error
 * values clustered between 0x201 and 0x258.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    public enum tagesriGeometryError
    {
        /// <summary>
        /// TypeLibVar applies to S_GEOMETRY_OK only, and because it is 0 it is also
        /// default(tagesriGeometryError).
        /// </summary>
        [TypeLibVar((short)0x40)]
        S_GEOMETRY_OK = 0,
        /// <summary>
        /// S_ and E_ codes interleave in one numeric range, so the prefix, not a value cut-off,
        /// tells them apart; S_GEOMETRY_HAS_NL_SEGMENTS 0x233 sits between the E_ codes 0x232 and
        /// 0x234.
        /// </summary>
        S_GEOMETRY_DEGENERATE = 0x201,
        S_GEOMETRY_HAS_NL_SEGMENTS = 0x233,
        S_GEOMETRY_DATUMCONVERSIONATTEMPTED = 0x247,
        /// <summary>
        /// S_GEOMETRY_EMPTY_GEOMETRY 0x248 and E_GEOMETRY_EMPTYGEOMETRY 0x202 have similar names
        /// but different values, so they must not be swapped.
        /// </summary>
        S_GEOMETRY_EMPTY_GEOMETRY = 0x248,
        S_GEOMETRY_GEOMETRY_NOT_PROJECTED = 0x254,
        E_GEOMETRY_EMPTYGEOMETRY = 0x202,
        E_GEOMETRY_INCONSISTANT_PARAMS = 0x203,
        E_GEOMETRY_INVALID_RADIUS = 0x204,
        E_GEOMETRY_INVALID_CHORD = 0x205,
        E_GEOMETRY_NONENVELOPE = 0x206,
        E_GEOMETRY_NONPART = 0x207,
        /// <summary>
        /// Some members use decimal: 520 is 0x208, 540 is 0x21c, 550 is 0x226, 560 is 0x230, 580 is
        /// 0x244, 589 and 590 are 0x24d and 0x24e, and 599 and 600 are 0x257 and 0x258.
        /// </summary>
        E_GEOMETRY_ROTATEENVELOPE = 520,
        E_GEOMETRY_TRANSFORMENVELOPE = 0x209,
        E_GEOMETRY_WRONGTYPE = 0x20a,
        E_GEOMETRY_UNKNOWNTYPE = 0x20b,
        E_GEOMETRY_UNDERCONSTRAINED = 0x20c,
        E_GEOMETRY_INVALID_ANGLE = 0x20d,
        E_GEOMETRY_NONPATH = 0x20e,
        E_GEOMETRY_NONSEGMENT = 0x20f,
        E_GEOMETRY_NONPOINT = 0x210,
        /// <summary>
        /// The range has gaps, for example 0x211 to 0x214, 0x216 and 0x222, so casting an arbitrary
        /// int in it can yield an unnamed value.
        /// </summary>
        E_GEOMETRY_INCONSISTANT_SPATIAL_REFERENCE = 0x215,
        E_GEOMETRY_PARTNOTFOUND = 0x217,
        E_GEOMETRY_NOTSIMPLE = 0x218,
        E_GEOMETRY_INTERIORPART = 0x219,
        E_GEOMETRY_BAD_SPLIT_DISTANCE = 540,
        E_GEOMETRY_NULL = 0x21d,
        E_GEOMETRY_CANT_RESHAPE = 0x21e,
        E_GEOMETRY_NONPOLYGON = 0x21f,
        E_GEOMETRY_NONPOLYLINE = 0x220,
        E_GEOMETRY_NONGEOMETRY = 0x221,
        E_GEOMETRY_EQUAL_VERTEX_ATTRIBUTES = 0x223,
        E_GEOMETRY_CANT_QUERY_ON_VERTEX_ATTRIBUTES = 0x225,
        E_GEOMETRY_NO_VALID_VERTEX_ATTRIBUTES = 550,
        E_GEOMETRY_UNDEFINED_SPATIAL_REFERENCE = 0x227,
        E_GEOMETRY_INCONSISTANT_DIMENSIONS = 0x229,
        E_GEOMETRY_SIMPLIFYFAILED = 0x22c,
        E_GEOMETRY_PROJECTDATUM = 0x22e,
        E_GEOMETRY_FILLET_FAILED = 0x22f,
        E_GEOMETRY_INVALID_AXES = 560,
        E_GEOMETRY_CANT_CUT_POLYGON = 0x231,
        E_GEOMETRY_BADRELATION = 0x232,
        E_GEOMETRY_NOT_Z_AWARE = 0x234,
        E_GEOMETRY_NOT_M_AWARE = 0x235,
        E_GEOMETRY_SEGMENTGRAPH_CANTLOAD = 0x236,
        E_GEOMETRY_SEGMENTGRAPH_CONSTRUCTERROR = 0x237,
        E_GEOMETRY_OUT_OF_BOUNDS = 0x238,
        E_GEOMETRY_INTERNALERROR = 0x239,
        E_GEOMETRY_TOOMANYPOINTS = 0x23a,
        E_GEOMETRY_BUFFEROUTOFBOUNDS = 0x23b,
        E_GEOMETRY_OUTOFMEMORY = 0x23c,
        E_GEOMETRY_RELATIONSYNTAXERROR = 0x23d,
        E_GEOMETRY_UNKNOWNERROR = 0x23e,
        E_GEOMETRY_NOPENDINGMOVETO = 0x23f,
        E_GEOMETRY_NOT_ID_AWARE = 0x240,
        E_GEOMETRY_ILLEGALWIN32EXPORT = 0x241,
        E_GEOMETRY_CONSTRUCTPOINTUNION = 0x242,
        E_GEOMETRY_BEZIER_EXTEND_EMBEDDED = 0x243,
        E_GEOMETRY_NOT_Z_SIMPLE = 580,
        E_GEOMETRY_NOT_M_SIMPLE = 0x245,
        E_GEOMETRY_INVALIDCONSTRUCTION = 0x246,
        E_GEOMETRY_NONMULTIPATCH = 0x249,
        E_GEOMETRY_UNDEFINEDRING = 0x24a,
        E_GEOMETRY_INVALIDRINGTYPE = 0x24b,
        E_GEOMETRY_AMBIGUOUSPARTTYPE = 0x24c,
        E_GEOMETRY_INVALIDRINGORDER = 589,
        E_GEOMETRY_INVALIDCOUNT = 590,
        E_GEOMETRY_EXTERIORPART = 0x24f,
        E_GEOMETRY_NONTRIANGLESTRIP = 0x250,
        E_GEOMETRY_NONTRIANGLEFAN = 0x251,
        E_GEOMETRY_NONVECTOR3D = 0x252,
        E_GEOMETRY_DEGENERATEGEOMETRY = 0x253,
        E_GEOMETRY_DUPLICATESEGMENTPOINTER = 0x255,
        E_GEOMETRY_INSUFFICIENT_CONTROLPOINTS = 0x256,
        E_GEOMETRY_NOT_BEZIERCURVES = 599,
        E_GEOMETRY_TRANSFORMATION_UNDEFINED = 600,
    }
}
