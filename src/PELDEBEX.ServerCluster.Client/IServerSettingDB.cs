/*
 * Declares keyed storage of ServerSetting values: save-or-update, lookup by string key, and
 * deletion by that same key.
 */
using PELDEBEX.ServerCluster.Document;
using PELDEBEX.ServerCluster.Server;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IServerSettingDB
    {
        void SaveOrUpdate(ServerSetting serverSetting);

        ServerSetting Get(string key);

        void Delete(string key);
    }
}
