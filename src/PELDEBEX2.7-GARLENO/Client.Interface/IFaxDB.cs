/*
 * Declares fax storage and delivery calls: reads by user and timestamp or by entity, direction and
 * time range, a single read with optional file download, update, delete, preview, send, restart by
 * job id and cover page listing.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Fax;

namespace PELDEBEX.ServerCluster.Client
{
    /// <summary>
    /// Fax database.
    /// </summary>
    public interface IFaxDB
    {
        /// <summary>
        /// Perform progress event using IClient interface.
        /// </summary>
        event ProgressEventDlg OnProgress;

        IList<FaxItemUser> ReadAll(Guid userId, DateTime timestamp);

        FaxLong Read(Guid faxId, bool ifDownloadFaxFile);

        IList<Fax.Fax> ReadAll(EntityBase entity, ItemDirection direction, DateTime startTime, DateTime endTime);

        IList<Fax.Fax> ReadAll(EntityBase entity, EntityBase parentEntity, ItemDirection direction, DateTime startTime, DateTime endTime);

        void Delete(Guid faxId, EntityBase entity);

        Fax.Fax Update(Fax.Fax fax, ItemNew itemNew);

        string PreviewFax(FaxSendRequest outgoingFax);

        /// <summary>
        /// Returns a list, not one Fax, so callers must handle several records coming back from one
        /// FaxSendRequest.
        /// </summary>
        IList<Fax.Fax> SendFax(FaxSendRequest outgoingFax);

        void RestartFax(string jobId);

        IList<FaxCoverPage> GetCoverPageList();

        /// <summary>
        /// Cancel upload a file.
        /// </summary>
        void CancelFileUpload();
    }
}
