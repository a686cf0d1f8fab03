/*
 * Declares TaskTemplate access by id, by project type id, or for every template. Save and Update
 * each return a TaskTemplate.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ITaskTemplateDB
    {
        TaskTemplate Load(System.Guid taskTemplateId);
        IList<TaskTemplate> LoadAllByProjectTypeId(System.Guid projectTypeId);

        TaskTemplate Save(TaskTemplate taskTemplate);
        TaskTemplate Update(TaskTemplate taskTemplate);

        IList<TaskTemplate> LoadAll();
    }
}
