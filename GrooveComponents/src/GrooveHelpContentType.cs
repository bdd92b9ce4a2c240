/*
 * Help content kinds, numbered 0 to 4 in declaration order because none has an explicit value.
 */
namespace GrooveComponents
{

[System.Runtime.InteropServices.GuidAttribute("6F1B08F2-0713-11D4-A18D-0050DABAF06C")]
public enum GrooveHelpContentType
{
    GrooveHelpContentType_About,

    GrooveHelpContentType_Privacy,

    GrooveHelpContentType_TOC,

    GrooveHelpContentType_Search,

    GrooveHelpContentType_Context,
}
}
