/*
 * Declares the WCF contract for MSWordField records: list all, insert and receive the new Guid,
 * update and get the stored field back, or delete by Guid.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IMSWordFieldDB
    {
        [OperationContractAttribute]
        IList<MSWordField> LoadAll();

        [OperationContractAttribute]
        Guid Insert(MSWordField msWordField);

        [OperationContractAttribute]
        MSWordField Update(MSWordField msWordField);

        [OperationContractAttribute]
        void Delete(Guid id);
    }
}
