/*
 * Stand-in for the host's own GrooveStorageMgr type library, which is not on these machines: only
 * the types that the libraries name. The host's IIDs are not in the code, so these carry no Guid.
 */
namespace GrooveStorageMgr
{
    public interface IGrooveElement
    {
    }

    public interface IGrooveElementEnum
    {
    }

    public interface IGrooveReadOnlyElement
    {
    }

    public interface IGrooveTransaction
    {
    }

    public interface IGrooveXMLDocument
    {
    }
}
