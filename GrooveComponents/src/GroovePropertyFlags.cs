/*
 * Bit flags for how a property is handled; the named combinations are ORs of the single bits.
 */
namespace GrooveComponents
{

[System.Runtime.InteropServices.GuidAttribute("ABD5D42D-0C81-44F9-92A3-561793C0C6F0")]
public enum GroovePropertyFlags
{
    /// <summary>
    /// Implicitly 0, so a value is Private only when no other flag bit is set.
    /// </summary>
    GroovePropertyFlag_Private,

    GroovePropertyFlag_Disseminate = 0x0001,

    GroovePropertyFlag_Serialize = 0x0002,

    /// <summary>
    /// Evaluates to 0x0003.
    /// </summary>
    GroovePropertyFlag_Default = (GroovePropertyFlag_Disseminate | GroovePropertyFlag_Serialize),

    GroovePropertyFlag_Runtime = 0x0004,

    GroovePropertyFlag_System = 0x0008,

    GroovePropertyFlag_Provider = 0x0010,

    GroovePropertyFlag_IdentityDisseminate = 0x0020,

    GroovePropertyFlag_IdentitySerialize = 0x0040,

    GroovePropertyFlag_Secure = 0x0080,

    /// <summary>
    /// Equal to Secure, 0x0080, so both names give the same value.
    /// </summary>
    GroovePropertyFlag_PrivateSecure = GroovePropertyFlag_Secure,

    /// <summary>
    /// Evaluates to 0x0082.
    /// </summary>
    GroovePropertyFlag_SerializeSecure = (GroovePropertyFlag_Secure | GroovePropertyFlag_Serialize),

    GroovePropertyFlag_IdentityDisseminateSecure = (GroovePropertyFlag_Secure | GroovePropertyFlag_IdentityDisseminate),

    GroovePropertyFlag_IdentitySerializeSecure = (GroovePropertyFlag_Secure | GroovePropertyFlag_IdentitySerialize),
}
}
