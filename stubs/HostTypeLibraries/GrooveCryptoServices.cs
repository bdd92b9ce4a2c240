/*
 * Stand-in for the host's own GrooveCryptoServices type library, which is not on these machines: only the
 * types that the libraries name. The host's IIDs are not in the code, so these carry no Guid.
 */
namespace GrooveCryptoServices
{
    public interface IGroovePublicKey
    {
    }
}
