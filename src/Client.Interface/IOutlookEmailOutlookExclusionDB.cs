/*
 * Declares the WCF contract for OutlookEmailOutlookExclusion records per owner: list, count and
 * delete by Guid, with get, save and update inherited.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using PELDEBEX.ServerCluster.Outlook.SyncHeader;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IOutlookEmailOutlookExclusionDB : IObjectDB<OutlookEmailOutlookExclusion>
    {
        [OperationContractAttribute]
        IList<OutlookEmailOutlookExclusion> LoadAll(Guid ownerId);

        [OperationContractAttribute]
        int Count(Guid ownerId);

        [OperationContractAttribute]
        void Delete(Guid id);
    }
}
