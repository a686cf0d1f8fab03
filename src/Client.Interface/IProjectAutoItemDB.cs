/*
 * Declares the WCF contract for ProjectAutoItem records: load all, update, delete and save, each
 * taking the whole item and returning nothing.
 */
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IProjectAutoItemDB
    {
        [OperationContractAttribute]
        IList<ProjectAutoItem> LoadAll();

        [OperationContractAttribute]
        void Update(ProjectAutoItem autoItem);

        [OperationContractAttribute]
        void Delete(ProjectAutoItem autoItem);

        [OperationContractAttribute]
        void Save(ProjectAutoItem autoItem);
    }
}
