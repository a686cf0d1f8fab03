/*
 * Declares an IM account tied to an entity: read and delete by entity, insert returning a Guid,
 * and update.
 */
using System;
using PELDEBEX.ServerCluster.IM;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Client
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;

    public interface IIMAccountDB
    {
        IMAccount Read(Entity entity);
        Guid Insert(IMAccount imAccount);
        void Delete(Entity entity);
        void Update(IMAccount imAccount);
    }
}
