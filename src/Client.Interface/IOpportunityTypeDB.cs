/*
 * Declares the WCF contract for opportunity types: load all, apply UpdateBag batches, and check by
 * Guid whether a type is in use.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IOpportunityTypeDB
    {
        [OperationContractAttribute]
        IList<OpportunityType> LoadAll();

        [OperationContractAttribute]
        UpdateBag<OpportunityType> Update(UpdateBag<OpportunityType> opportunityTypes);

        [OperationContractAttribute]
        bool IsUsed(Guid id);
    }
}
