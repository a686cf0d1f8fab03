/*
 * Declares loading of all TaskStatus entries, a batch update that takes and returns an UpdateBag
 * of them, and a check by id for whether one is used.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ITaskStatusDB
    {
        IList<TaskStatus> LoadAll();
        UpdateBag<TaskStatus> Update(UpdateBag<TaskStatus> taskStatus);
        bool IsUsed(System.Guid id);
    }
}
