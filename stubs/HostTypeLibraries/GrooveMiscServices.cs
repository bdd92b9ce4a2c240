/*
 * Stand-in for the host's own GrooveMiscServices type library, which is not on these machines:
 * only the types that the libraries name, and only the members that the libraries' classes
 * implement explicitly. The host's IIDs are not in the code, so these carry no Guid.
 */
namespace GrooveMiscServices
{
    public enum GrooveSynchState
    {
    }

    public enum GrooveTemporaryFileFolder
    {
    }

    public interface IGrooveBSTREnum
    {
    }

    public interface IGrooveByteInputStream
    {
    }

    public interface IGrooveContiguousMemoryAccessor
    {
    }

    public interface IGrooveNameValuePairs
    {
    }

    public interface IGrooveURI
    {
    }

    public interface IGrooveEventResult
    {
    }
    public interface IGrooveByteOutputStream
    {
    }

    public interface IGrooveURLInfo
    {
        string ID { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
    }

    public interface IGrooveItemPermissions
    {
        bool CanRemove { get; }
    }

    public interface IGrooveContainerPermissions
    {
    }

    public interface IGrooveUnreadDataItem
    {
    }

    public interface IGrooveUnreadDataContainer
    {
    }

    public interface IGrooveTimeInfo
    {
    }

    public interface IGrooveStreamContent
    {
    }

    public interface IGrooveSizeInfo
    {
    }

    public interface IGrooveSupportPermissions
    {
    }
}
