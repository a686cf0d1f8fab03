// Data types of PELDEBEX.ServerCluster.Permission that the contracts name: no contract calls a member of them.
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Permission
{
    public class UserGroup : IObjectBase
    {
    }
}
