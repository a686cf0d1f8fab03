// Data types of PELDEBEX.ServerCluster.Reporting that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Reporting
{
    public class Reporting
    {
    }
}
