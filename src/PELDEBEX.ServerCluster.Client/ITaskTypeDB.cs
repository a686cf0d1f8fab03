/*
 * Declares loading of all TaskType entries, a batch update through an UpdateBag, and a check by id
 * for whether one is used.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ITaskTypeDB
    {
        IList<TaskType> LoadAll();
        UpdateBag<TaskType> Update(UpdateBag<TaskType> taskTypes);
        bool IsUsed(System.Guid id);
    }
}
