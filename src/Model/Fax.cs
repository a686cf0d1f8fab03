// Data types of PELDEBEX.ServerCluster.Fax that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Fax
{
    public class FaxUser
    {
    }
}
