// Data types of PELDEBEX.ServerCluster.IM that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.IM
{
    public class IMAccount
    {
    }
}
