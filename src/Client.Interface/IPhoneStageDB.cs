/*
 * Declares the WCF contract for phone stages: UpdateBag batches, load all, and an in-use check by
 * stage Guid.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IPhoneStageDB
    {
        [OperationContractAttribute]
        UpdateBag<PhoneStage> Update(UpdateBag<PhoneStage> phoneStages);

        [OperationContractAttribute]
        IList<PhoneStage> LoadAll();

        [OperationContractAttribute]
        bool IsInUse(Guid stageId);
    }
}
