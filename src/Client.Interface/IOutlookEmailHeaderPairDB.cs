/*
 * Declares the WCF contract for Outlook email header pairs. Unlike the calendar and contact
 * contracts, its listing is paged through a PageSortFilter and returns a ListResponse. Per owner
 * it counts pairs, batch-updates them, saves or updates one, and rewrites store and folder ids. It
 * also lists pairs split by success and by whether they carry an InfoFlo id.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Outlook.SyncHeader;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IOutlookEmailHeaderPairDB : IObjectDB<OutlookEmailHeaderPair>
    {
        /// <summary>
        /// Goes through a PageSortFilter rather than an owner Guid, so any owner filter lives
        /// inside that object.
        /// </summary>
        [OperationContractAttribute]
        ListResponse<OutlookEmailHeaderPair> LoadAll(PageSortFilter pageSortFilter);

        [OperationContractAttribute]
        int Count(Guid ownerId);

        /// <summary>
        /// Published as UpdateList, apart from the inherited single-object Update; it takes added
        /// pairs, changed pairs and the Guids to delete.
        /// </summary>
        [OperationContractAttribute(Name = "UpdateList")]
        IList<OutlookEmailHeaderPair> Update(IList<OutlookEmailHeaderPair> addList, IList<OutlookEmailHeaderPair> updateList, IList<Guid> deleteList);

        [OperationContractAttribute]
        void Delete(Guid id);

        [OperationContractAttribute]
        IList<(string StoreId, string ContactFolderId)> LoadAllDistinctFolderIds(Guid ownerId);

        [OperationContractAttribute]
        void UpdateStoreIds(Guid ownerId, IDictionary<string, string> newStoreIdsByOldStoreId);

        /// <summary>
        /// Has the same shape as the contact SaveOrUpdate: one pair and two removal flags in, and a
        /// tuple of pairs plus deleted ids out.
        /// </summary>
        [OperationContractAttribute]
        (IList<OutlookEmailHeaderPair> syncedList, IList<Guid> deletedContactIdList) SaveOrUpdate(OutlookEmailHeaderPair item, bool isInfoFloRemove, bool isExternalRemove);

        [OperationContractAttribute]
        IList<OutlookEmailHeaderPair> LoadAllSuccessHeaderPairs(Guid ownerId);

        /// <summary>
        /// Covers the opposite case to LoadAllSuccessHeaderPairs, narrowed to pairs that have an
        /// InfoFlo id.
        /// </summary>
        [OperationContractAttribute]
        IList<OutlookEmailHeaderPair> LoadAllUnSuccessWithInfoFloIdHeaderPairs(Guid ownerId);

        [OperationContractAttribute]
        void UpdateFolderIds(Guid ownerId, IList<(string oldStoreId, string oldFolderId, string newStoreId, string newFolderId)> changeList);
    }
}
