/*
 * Declares the WCF contract for OutlookEmailExclusion records per owner: list, count and delete by
 * Guid, with get, save and update inherited from IObjectDB.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using PELDEBEX.ServerCluster.Outlook.SyncHeader;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IOutlookEmailExclusionDB : IObjectDB<OutlookEmailExclusion>
    {
        [OperationContractAttribute]
        IList<OutlookEmailExclusion> LoadAll(Guid ownerId);

        [OperationContractAttribute]
        int Count(Guid ownerId);

        [OperationContractAttribute]
        void Delete(Guid id);
    }
}
