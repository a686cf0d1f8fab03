/*
 * Declares UserGroup access on top of IObjectDB. It adds loading of every group and deletion by
 * id.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Permission;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    
    public interface IUserGroupDB : IObjectDB<UserGroup>
    {
        IList<UserGroup> LoadAll();
        void Delete(System.Guid id);
    }
}
