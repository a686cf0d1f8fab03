/*
 * Declares the WCF contract for Outlook calendar header pairs scoped by owner Guid, on top of the
 * inherited get, save and update. An owner's pairs can be listed, counted, changed in one batch of
 * adds, updates and deleted ids, or deleted singly. The last three operations read the distinct
 * store and folder ids in use and rewrite them.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using PELDEBEX.ServerCluster.Outlook.SyncHeader;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IOutlookCalendarHeaderPairDB : IObjectDB<OutlookCalendarHeaderPair>
    {
        [OperationContractAttribute]
        IList<OutlookCalendarHeaderPair> LoadAll(Guid ownerId);

        [OperationContractAttribute]
        int Count(Guid ownerId);

        /// <summary>
        /// Published as UpdateList so it doesn't clash with the inherited single-object Update; its
        /// three lists cover added, changed and deleted pairs.
        /// </summary>
        [OperationContractAttribute(Name = "UpdateList")]
        IList<OutlookCalendarHeaderPair> Update(IList<OutlookCalendarHeaderPair> addList, IList<OutlookCalendarHeaderPair> updateList, IList<Guid> deleteList);

        [OperationContractAttribute]
        void Delete(Guid id);

        [OperationContractAttribute]
        IList<(string StoreId, string ContactFolderId)> LoadAllDistinctFolderIds(Guid ownerId);

        /// <summary>
        /// Maps each old store id to its replacement for all of one owner's pairs.
        /// </summary>
        [OperationContractAttribute]
        void UpdateStoreIds(Guid ownerId, IDictionary<string, string> newStoreIdsByOldStoreId);

        /// <summary>
        /// Each tuple names an old store and folder pair and the new pair that replaces it.
        /// </summary>
        [OperationContractAttribute]
        void UpdateFolderIds(Guid ownerId, IList<(string oldStoreId, string oldFolderId, string newStoreId, string newFolderId)> changeList);
    }
}
