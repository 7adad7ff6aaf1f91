/*
 * Exposes two icon byte arrays, each read once from Resources when the type initializes.
 */
namespace MaterialDesign.Misc
{
    public static class Icons
    {
        static public byte[] PNGIcons = Resources.PNGICONS;

        static public byte[] SVGIcons = Resources.SVGICONS;
    }
}
