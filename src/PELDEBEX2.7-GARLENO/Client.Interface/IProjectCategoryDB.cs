/*
 * Saves, updates, deletes and lists ProjectCategory records; Save, not Update, returns a Guid, and
 * Delete takes only the id.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IProjectCategoryDB
    {
        Guid Save(ProjectCategory projectCategory);
        
        void Update(ProjectCategory projectCategory);

        void Delete(Guid projectCategoryId);

        IList<ProjectCategory> LoadAll();
    }
}
