/*
 * Declares only a file transfer progress event and a call that cancels an upload.
 */
using System;
using PELDEBEX.ServerCluster.Server;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IWorkstationDB
    {
        event EventHandler<FileTransferEventArgs> OnProgress;
        void CancelFileUpload();
    }
}
