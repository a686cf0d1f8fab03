/*
 * Declares loading of all TaskMeta entries and a batch update that takes and returns an UpdateBag
 * of them.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.MetaData;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ITaskMetaDB
    {
        IList<TaskMeta> LoadAll();
        UpdateBag<TaskMeta> Update(UpdateBag<TaskMeta> taskMetas);
    }
}
