/*
 * Declares the WCF contract for project types. It offers single-item save (returning the Guid),
 * update and delete, alongside loading all, batch changes through an UpdateBag, and an in-use
 * check by Guid.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IProjectTypeDB
    {
        [OperationContractAttribute]
        Guid Save(ProjectType projectType);

        [OperationContractAttribute]
        void Update(ProjectType projectType);

        [OperationContractAttribute]
        void Delete(Guid projectTypeId);

        [OperationContractAttribute]
        IList<ProjectType> LoadAll();

        /// <summary>
        /// Published as UpdateBag because the single-item Update already uses the name Update.
        /// </summary>
        [OperationContractAttribute(Name = "UpdateBag")]
        UpdateBag<ProjectType> Update(UpdateBag<ProjectType> projectTypes);

        [OperationContractAttribute]
        bool IsUsed(Guid id);
	}
}
