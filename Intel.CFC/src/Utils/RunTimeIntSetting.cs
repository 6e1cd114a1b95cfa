/*
 * Indexes of integer runtime settings, numbered 0 to 6 in declaration order.
 */
namespace Intel.CFC.Utils
{
    public enum RunTimeIntSetting
    {
        DisplayPinSize = 0,
        ServiceListenPort, //= 1,
        TileCompression, //= 2
        TileSize, //= 3
        FileMaxSize, //= 4
        DisplayPinTransparency, //= 5
        ModeratedMode //=6
    }
}
