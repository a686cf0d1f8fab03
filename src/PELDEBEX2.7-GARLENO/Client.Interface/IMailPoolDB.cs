using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Email.Capture;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IMailPoolDB
    {
        /// <summary>
        /// Check-in capture server, release all LOCKED email capture items to FALSE.
        /// </summary>
        void CheckIn(Guid emailCaptureFolderId);

        /// <summary>
        /// Update email capture record.
        /// </summary>
        EmailCapture Update(EmailCapture emailCapture);

        void Update(IList<EmailCapture> emailCaptureList);

        /// <summary>
        /// Check out email capture record and lock it.
        /// </summary>
        IList<AccountLong> CheckOut(Guid userId, bool forceCheckOutAll);

        /// <summary>
        /// Check out email capture record and lock it.
        /// </summary>
        IList<AccountLong> CheckOut();

        /// <summary>
        /// Load all email capture record for the mailbox.
        /// </summary>
        IList<EmailCapture> LoadAllEmailCapture(Guid emailCaptureFolderId, DateTime lastSyncTime);

        /// <summary>
        /// Load all email capture record for the mailbox.
        /// </summary>
        IList<EmailCapture> LoadAllEmailCapture(Guid emailCaptureFolderId);

        /// <summary>
        /// Save email capture folder.
        /// </summary>
        EmailCaptureFolder Save(EmailCaptureFolder emailCaptureFolder);

        /// <summary>
        /// Delete lists of email capture records.
        /// </summary>
        void Delete(IList<EmailCapture> emailCaptureList);
    }
}
