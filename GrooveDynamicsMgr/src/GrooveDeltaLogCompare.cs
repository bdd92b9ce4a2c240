/*
 * Lists the delta-log comparison outcomes, numbered implicitly from 0 to 3 in declared order, so
 * DontCompare is 3.
 */
using System.Runtime.InteropServices;

namespace GrooveDynamicsMgr
{
    [Guid("D981054C-7D9E-48D3-B3B3-955B77DAEF1E")]
    public enum GrooveDeltaLogCompare
    {
        GrooveDeltaLogCompare_Equal,
        GrooveDeltaLogCompare_Contains,
        GrooveDeltaLogCompare_Contained,
        GrooveDeltaLogCompare_DontCompare
    }
}
