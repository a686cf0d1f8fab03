/*
 * Declares a single operation that creates tasks from a task template list for several parent
 * entities of one EntityType.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ITaskTemplateListBuildDB
    {
        void CreateTasks(System.Guid taskTemplateListId, EntityType parentEntityType, IList<System.Guid> parentEntityIds);
    }
}
