/*
 * Declares email access: read by Guid, lists per user or per entity within a time range, unreplied
 * ids, the latest emails, unknown senders by address, update with an ItemNew, sync headers and
 * removal from sync. OnProgress reports transfers through FileTransferEventArgs.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Email;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Relation;

namespace PELDEBEX.ServerCluster.Client
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;

    public interface IEmailDB
    {
        EmailLong Read(Guid emailId);
        /// <summary>
        /// Returns EmailUser rows for a user, narrowed by a timestamp.
        /// </summary>
        IList<EmailUser> ReadAll(Guid userId, DateTime timestamp);
        /// <summary>
        /// Returns a set, so each Guid appears once.
        /// </summary>
        ISet<Guid> ReadAllUnreplied(Guid userId, DateTime sentOnAfter);
        /// <summary>
        /// The bool limits results to emails the user owns; the range is bounded by a start and end
        /// DateTime with an ItemDirection.
        /// </summary>
        IList<Email.Email> ReadAll(Entity entity, Entity parentEntity, EntityLevel level, ItemDirection direction, DateTime startTime, DateTime endTime, bool showOwnedEmailOnly);
        /// <summary>
        /// Same filters as the ReadAll overload above, but capped by a count in place of a time
        /// range.
        /// </summary>
        IList<Email.Email> ReadTopLatest(Entity entity, Entity parentEntity, EntityLevel level, ItemDirection direction, int latestNumber, bool showOwnedEmailOnly);

        IList<EmailUser> ReadAllUnknownByEmailAddress(Guid userId, string emailAddress);

        Email.Email Update(Email.Email email, ItemNew itemNew);
        event EventHandler<FileTransferEventArgs> OnProgress;

        /// <summary>
        /// Sync headers come from two overloads: one by a modified-after DateTime, one by an
        /// explicit list of ids.
        /// </summary>
        IList<EmailSyncHeader> LoadAllEmailSyncHeaders(Guid userId, DateTime modifiedAfter);
        IList<EmailSyncHeader> LoadAllEmailSyncHeaders(Guid userId, IList<Guid> idList);
        void DeleteEmailFromSync(Guid emailItemId, Guid userId);
        /// <summary>
        /// Returns at most top entries, going by the parameter name, filtered by direction and
        /// whether the sender is known.
        /// </summary>
        IList<EmailUser> ReadRecent(Guid userId, ItemDirection itemDirection, bool isKnown, int top);
    }
}
