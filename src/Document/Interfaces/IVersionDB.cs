/*
 * Declares reading one version by its id and listing every version of a document by document id.
 * It also has a file transfer progress event and an upload cancel call.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Client;
using PELDEBEX.ServerCluster.Document;
using PELDEBEX.ServerCluster.Relation;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IVersionDB
    {
        VersionLong Read(System.Guid versionId);
        IList<Document.Version> GetAllVersions(System.Guid documentId);

        event EventHandler<FileTransferEventArgs> OnProgress;
        void CancelFileUpload();
    }
}
