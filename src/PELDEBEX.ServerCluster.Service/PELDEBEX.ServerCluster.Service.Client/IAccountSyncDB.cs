/*
 * Declares per-account sync control keyed by an account Guid: forcing a sync, cancelling it, and
 * polling progress entries from a start id, which returns a new id alongside the list of
 * AsyncRequestProgress.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Client
{
  public interface IAccountSyncDB
  {
    void ForceSync(Guid accountId);
    void Cancel(Guid accountId);
    (long newId, IList<AsyncRequestProgress> progresses) GetProgressList(Guid accountId, long startId);
  }
}
