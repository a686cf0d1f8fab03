/*
 * Declares the WCF contract for ProjectMeta records: load all, and apply a batch of changes
 * through an UpdateBag.
 */
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.MetaData;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IProjectMetaDB
    {
        [OperationContractAttribute]
        IList<ProjectMeta> LoadAll();

        [OperationContractAttribute]
        UpdateBag<ProjectMeta> Update(UpdateBag<ProjectMeta> projectMetas);
    }
}
