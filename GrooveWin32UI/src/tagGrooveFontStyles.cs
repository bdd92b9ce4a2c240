/*
 * Font style bits; each value is a distinct bit, so Bold|Underline gives 5.
 */
namespace GrooveWin32UI
{
    public enum tagGrooveFontStyles
    {

        GrooveFontStyle_Bold = 1,

        GrooveFontStyle_Italic = 2,

        GrooveFontStyle_Underline = 4,

        GrooveFontStyle_Strikeout = 8
    }

}
