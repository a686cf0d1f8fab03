/*
 * Declares the WCF contract for Outlook contact header pairs scoped by owner Guid. It adds
 * listing, counting and deleting to the inherited get, save and update, plus a single-item
 * SaveOrUpdate. Like the calendar contract, it reads the distinct store and folder ids per owner
 * and rewrites them by store or by folder pair.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using PELDEBEX.ServerCluster.Outlook.SyncHeader;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IOutlookContactHeaderPairDB : IObjectDB<OutlookContactHeaderPair>
    {
        [OperationContractAttribute]
        IList<OutlookContactHeaderPair> LoadAll(Guid ownerId);

        [OperationContractAttribute]
        int Count(Guid ownerId);

        [OperationContractAttribute]
        void Delete(Guid id);

        /// <summary>
        /// Takes one pair and two removal flags, and returns a tuple of the affected pairs and a
        /// list of deleted contact ids.
        /// </summary>
        [OperationContractAttribute]
        (IList<OutlookContactHeaderPair> syncedList, IList<Guid> deletedContactIdList) SaveOrUpdate(OutlookContactHeaderPair item, bool isInfoFloRemove, bool isExternalRemove);

        [OperationContractAttribute]
        IList<(string StoreId, string ContactFolderId)> LoadAllDistinctFolderIds(Guid ownerId);

        /// <summary>
        /// Each dictionary entry maps an old store id to its new one.
        /// </summary>
        [OperationContractAttribute]
        void UpdateStoreIds(Guid ownerId, IDictionary<string, string> newStoreIdsByOldStoreId);

        [OperationContractAttribute]
        void UpdateFolderIds(Guid ownerId, IList<(string oldStoreId, string oldFolderId, string newStoreId, string newFolderId)> changeList);
    }
}
