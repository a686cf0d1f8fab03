/*
 * Declares reading the UserExtension list for one user id and updating a single extension.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IUserExtensionDB
    {
        IList<UserExtension> Read(System.Guid userId);
        void Update(UserExtension extension);
    }
}
