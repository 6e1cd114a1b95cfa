/*
 * Encoding of an image tile: raw pixels, JPEG, or PNG.
 */
namespace Intel.CFC.Screen
{
    public enum TileEncoding
    {
        RAW = 0,
        JPG = 1,
        PNG = 2,
    }
}
