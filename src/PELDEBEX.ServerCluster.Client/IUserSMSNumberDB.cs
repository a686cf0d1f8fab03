/*
 * Declares reading UserSMSNumber entries, either every entry or only the entries for one user id.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IUserSMSNumberDB
    {
        IList<UserSMSNumber> LoadAll();
        IList<UserSMSNumber> Read(System.Guid userId);
    }
}
