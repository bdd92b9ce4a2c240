/*
 * Lists each error twice, as an ITF_ offset and as the failure HRESULT built from it. Each HRESULT
 * equals 0x80040200 plus its offset, which puts it in the COM FACILITY_ITF range.
 */
namespace GrooveComponents
{

/// <summary>
/// Enumerates typelibrary specific error codes
/// </summary>
public enum GrooveComponentsErrors
{
    ITF_RECORD_FIELD_NOT_FOUND = 0,

    /// <summary>
    /// unchecked is needed because these values exceed int.MaxValue, so as Int32 they are negative.
    /// </summary>
    RECORD_E_FIELD_NOT_FOUND = unchecked((int)0x80040200),

    ITF_RECORD_FIELD_IS_READ_ONLY = 1,

    RECORD_E_FIELD_IS_READ_ONLY = unchecked((int)0x80040201),

    ITF_PROPLIST_PROPERTY_NOT_FOUND = 0x0100,

    PROPLIST_E_PROPERTY_NOT_FOUND = unchecked((int)0x80040300),

    ITF_PROPERTY_READ_ONLY = 0x0200,

    PROPERTY_E_READ_ONLY = unchecked((int)0x80040400),

    ITF_PROPERTY_NO_ELEMENT = 0x0201,

    PROPERTY_E_NO_ELEMENT = unchecked((int)0x80040401),

    ITF_COMPONENT_CONNECTION_TYPE_NOT_SUPPORTED = 0x0300,

    COMPONENT_E_CONNECTION_TYPE_NOT_SUPPORTED = unchecked((int)0x80040500),

    ITF_COMPONENT_INIT_FAILED = 0x0301,

    /// <summary>
    /// For example, ITF_COMPONENT_INIT_FAILED is 0x0301, and 0x0301 plus 0x80040200 gives
    /// 0x80040501.
    /// </summary>
    COMPONENT_E_INIT_FAILED = unchecked((int)0x80040501),

    ITF_COMPONENT_CONTAINER_COMPONENT_NOT_FOUND = 0x0400,

    COMPONENT_CONTAINER_E_COMPONENT_NOT_FOUND = unchecked((int)0x80040600),

    ITF_UICOMPONENT_CONNECTION_TYPE_NOT_SUPPORTED = 0x0500,

    UICOMPONENT_E_CONNECTION_TYPE_NOT_SUPPORTED = unchecked((int)0x80040700),

    ITF_HELP_INFO_HELP_CONTENT_TYPE_NOT_SUPPORTED = 0x0600,

    HELP_INFO_E_HELP_CONTENT_TYPE_NOT_SUPPORTED = unchecked((int)0x80040800),
}
}
