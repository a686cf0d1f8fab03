/*
 * Declares per-user settings addressed by user id and string key: save-or-update returning a Guid,
 * lookup, removal, and loading every setting for a user.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Document;
using PELDEBEX.ServerCluster.Server;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IUserSettingDB
    {
        Guid SaveOrUpdate(UserSetting userSetting);
        UserSetting Get(Guid userId, string key);
        void Remove(Guid userId, string key);
        IList<UserSetting> LoadAll(Guid userId);
    }
}
