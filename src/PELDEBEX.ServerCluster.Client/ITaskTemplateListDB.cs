/*
 * Declares TaskTemplateList access on top of IObjectDB: loading all entries as list views or as
 * full objects, and deleting by id.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
namespace PELDEBEX.ServerCluster.Client
{
    public interface ITaskTemplateListDB : IObjectDB<TaskTemplateList>
    {
        IList<TaskTemplateListListView> LoadAllListView();
        IList<TaskTemplateList> LoadAll();

        void Delete(System.Guid id);
    }
}
