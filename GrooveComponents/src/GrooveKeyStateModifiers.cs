/*
 * Key modifier bits that can be ORed together, so Shift with Control is 0x03; None is 0.
 */
namespace GrooveComponents
{

[System.Runtime.InteropServices.GuidAttribute("22BA2180-BFAC-410A-9E81-86A740C0EC75")]
public enum GrooveKeyStateModifiers
{
    GrooveKeyStateModifier_None,

    GrooveKeyStateModifier_Shift = 0x01,

    GrooveKeyStateModifier_Control = 0x02,

    GrooveKeyStateModifier_Alt = 0x04,
}
}
