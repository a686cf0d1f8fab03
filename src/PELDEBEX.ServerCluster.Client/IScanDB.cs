/*
 * Declares client access to scans: reading them, inserting one with its ItemNew entries, updating,
 * and changing status by scan id. It also reports file-upload progress through OnProgress and
 * offers a call to cancel an upload.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Scan;
using PELDEBEX.ServerCluster.Relation;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IScanDB
    {
        IList<ScanUser> ReadAll(System.Guid userId, DateTime timestamp);
        Scan.Scan Read(System.Guid scanId);

        System.Guid Insert(ScanLong scanLong, ItemNew[] itemNews);
        void Update(ScanLong scanLong);
        /// <summary>
        /// Unlike the single-argument Update, this overload also takes an ItemNew and returns a
        /// Scan.
        /// </summary>
        Scan.Scan Update(Scan.Scan scan, ItemNew itemNew);

        IList<Scan.Scan> ReadAll(System.Guid fromContactId, System.Guid toContactId, DateTime fromTime, DateTime toTime, ScanType scanType);
        void UpdateStatus(Guid scanId);

        event EventHandler<FileTransferEventArgs> OnProgress;
        void CancelFileUpload();
    }
}
