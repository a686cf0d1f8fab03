/*
 * Declares loading of all TaskPriority entries, a batch update that takes and returns an UpdateBag
 * of them, and a check by id for whether one is used.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ITaskPriorityDB
    {
        IList<TaskPriority> LoadAll();
        UpdateBag<TaskPriority> Update(UpdateBag<TaskPriority> taskPriorities);
        bool IsUsed(System.Guid id);
    }
}
