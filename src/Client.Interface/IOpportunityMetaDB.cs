/*
 * Declares the WCF contract for OpportunityMeta records: load all, and apply a batch of changes
 * through an UpdateBag that is returned.
 */
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.MetaData;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IOpportunityMetaDB
    {
        [OperationContractAttribute]
        IList<OpportunityMeta> LoadAll();

        [OperationContractAttribute]
        UpdateBag<OpportunityMeta> Update(UpdateBag<OpportunityMeta> opportunityMetas);
    }
}
