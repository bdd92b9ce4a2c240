/*
 * Image formats numbered 0 through 8 in sequence, with Unknown last at 8 rather than 0, so a
 * default-initialised value reads as JPEG.
 */
namespace GrooveWin32UI
{
    public enum tagGrooveImageFormat
    {

        GrooveImageFormat_JPEG = 0,

        GrooveImageFormat_WinBMP = 1,

        GrooveImageFormat_GIF = 2,

        GrooveImageFormat_PNG = 3,

        GrooveImageFormat_TIFF = 4,

        GrooveImageFormat_EPSTIFF = 5,

        GrooveImageFormat_TGA = 6,

        GrooveImageFormat_PCX = 7,

        GrooveImageFormat_Unknown = 8
    }
}
