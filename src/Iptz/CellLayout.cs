/*
 * Cell layout and cell ID enums; PANORAMIC_AND_IMMERSIVE (3) equals PANORAMIC_ONLY |
 * IMMERSIVE_ONLY (1 | 2).
 */
namespace libBelridex.Iptz
{
    public enum CellLayout
    {
        PANORAMIC_ONLY = 1,
        IMMERSIVE_ONLY = 2,
        PANORAMIC_AND_IMMERSIVE = 3
    }

    public enum CellID
    {
        PANORAMIC_CELL_ID = 1,
        IMMERSIVE_CELL_ID = 2
    }

    public enum Constants
    {
        IGNORE_ZOOM = -99
    }
}
