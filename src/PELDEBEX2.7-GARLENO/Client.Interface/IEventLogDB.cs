/*
 * Adds filtered EventLog reads to the IBaseDB contract; each takes integer type codes and a user
 * id, one adds a user list, another a count.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Event.EventLog;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IEventLogDB : IBaseDB<EventLog>
    {
        IList<EventLog> ReadAllFiltered(IList<int> types, Guid userId);

        IList<EventLog> ReadAllFiltered(IList<Guid> users, IList<int> types, Guid userId);

        IList<EventLog> ReadRecentFiltered(IList<int> types, Guid userId, int number);
    }
}
