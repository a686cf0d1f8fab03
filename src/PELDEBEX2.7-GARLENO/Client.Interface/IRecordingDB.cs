/*
 * Declares recording storage: reads by user and timestamp, by entity and time range with an
 * optional parent entity, a single RecordingLong read, insert with an ItemNew, and two updates.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Recording;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IRecordingDB
    {
        /// <summary>
        /// Perform progress event using IClient interface.
        /// </summary>
        event ProgressEventDlg OnProgress;

        IList<RecordingUser> ReadAll(Guid userId, DateTime timestamp);

        RecordingLong Read(Guid recordingId);

        IList<Recording.Recording> ReadAll(EntityBase entity, DateTime startTime, DateTime endTime);

        IList<Recording.Recording> ReadAll(EntityBase entity, EntityBase parentEntity, DateTime startTime, DateTime endTime);

        Guid Insert(RecordingLong recordingLong, ItemNew itemNew);

        void Update(Recording.Recording recording);

        /// <summary>
        /// Unlike the other Update, this one also takes an ItemNew and returns a Recording.
        /// </summary>
        Recording.Recording Update(Recording.Recording recording, ItemNew itemNew);

        /// <summary>
        /// Cancel upload a file.
        /// </summary>
        void CancelFileUpload();
    }
}
