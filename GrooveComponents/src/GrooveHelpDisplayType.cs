/*
 * Help display modes, implicitly numbered 0 for Browser through 2 for Native.
 */
namespace GrooveComponents
{

[System.Runtime.InteropServices.GuidAttribute("6F1B08F3-0713-11D4-A18D-0050DABAF06C")]
public enum GrooveHelpDisplayType
{
    GrooveHelpDisplayType_Browser,

    GrooveHelpDisplayType_BrowserSingleton,

    GrooveHelpDisplayType_Native,
}
}
