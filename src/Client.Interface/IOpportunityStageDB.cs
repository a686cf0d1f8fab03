/*
 * Declares the WCF contract for opportunity stages: batch changes through an UpdateBag, load all,
 * and check whether a stage Guid is in use.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IOpportunityStageDB
    {
        [OperationContractAttribute]
        UpdateBag<OpportunityStage> Update(UpdateBag<OpportunityStage> opportunityStages);

        [OperationContractAttribute]
        IList<OpportunityStage> LoadAll();

        [OperationContractAttribute]
        bool IsInUse(Guid stageId);
    }
}
