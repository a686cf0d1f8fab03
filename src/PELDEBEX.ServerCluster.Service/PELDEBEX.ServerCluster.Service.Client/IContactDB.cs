/*
 * Declares contact operations: read, lookups by id, id list, user, email address or birthday,
 * insert, update, delete, disable flags, sync headers, merging, portfolio contacts and phone
 * number additions. OnProgress and CancelFileUpload give callers transfer progress through
 * FileTransferEventArgs and a way to stop an upload.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Client
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;

    public interface IContactDB
    {
        ContactLong Read(Guid contactId);
        ContactOwner ContactFromContactId(Guid contactId);
        IList<ContactOwner> ContactFromIds(IList<Guid> ids);
        IList<ContactOwner> LoadAllContactsByUserId(Guid userId);
        ContactLong Insert(ContactLong contact);
        void Update(ContactLong contact);
        void Delete(Guid contactId);
        event EventHandler<FileTransferEventArgs> OnProgress;
        void CancelFileUpload();
        
        /// <summary>
        /// Maps a pair of user Guids, the current user and a contact's user, to a contact Guid.
        /// </summary>
        Guid ReadContactIdFromUserId(Guid currentUserId, Guid contactUserId);
        /// <summary>
        /// One bool is applied to the whole array of contact Guids.
        /// </summary>
        void SetDisable(Guid[] contactIds, bool ifDisable);

        IList<Guid> GetLastModifiedIds(int maxNumber, Entity owner);
        DateTime GetMostRecentCommunication(Guid contactId, ItemDirection direction);

        /// <summary>
        /// Sync headers come from two overloads: one by a last-modified DateTime, one by an
        /// explicit list of ids.
        /// </summary>
        IList<ContactSyncHeader> LoadAllContactHeaders(Guid userId, DateTime lastModifiedTime);
        IList<ContactSyncHeader> LoadAllContactHeaders(Guid userId, IList<Guid> idList);

        /// <summary>
        /// Merging names one destination Guid and a list of source Guids and returns a Guid;
        /// IsMergeContactsDone takes a request Guid of the same type.
        /// </summary>
        Guid MergeContacts(Guid userId, Guid destId, IList<Guid> srcIds);
        bool IsMergeContactsDone(Guid requestId);

        IList<PortfolioContact> LoadAllPortfolioContacts(Guid categoryId);

        ContactLong LoadContactByEmailAddress(Guid userId, string emailAddress);

       /// <summary>
       /// The bool chooses whether shared contacts are included alongside the user's own.
       /// </summary>
       IList<ContactListView> LoadAllByBirthday(Guid userId, bool isIncludeShared);

    //2021.5.3 Add multiple phone number support
       IList<PhoneNumber> AddPhoneNumbers(Guid contactId, IList<PhoneNumber> newPhoneNumbers);
  }
}
