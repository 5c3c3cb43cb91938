/*
 * Numbers eight comment markers contiguously from 0x1001 to 0x1008. Each Begin has an odd value
 * and its End has the next even one, e.g. Begin_Layer 0x1005 and End_Layer 0x1006.
 */
namespace miraVan
{
    public enum tagesriGDIComments
    {
        esriGDIComment_Begin_Text = 0x1001,
        esriGDIComment_End_Text = 0x1002,
        esriGDIComment_Set_Text_Extra = 0x1003,
        esriGDIComment_Set_Cmyk_Color = 0x1004,
        esriGDIComment_Begin_Layer = 0x1005,
        esriGDIComment_End_Layer = 0x1006,
        esriGDIComment_Begin_Group = 0x1007,
        esriGDIComment_End_Group = 0x1008,
    }
}
