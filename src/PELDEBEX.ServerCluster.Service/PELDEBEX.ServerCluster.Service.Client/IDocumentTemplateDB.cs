/*
 * Declares document templates keyed by a file extension string for read and delete, with insert
 * taking FileUploadArgs, plus progress events and cancellation for the transfer.
 */
using System;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Document;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client {
  public interface IDocumentTemplateDB
  {
    DocumentTemplateLong Read(string ext);
    void Insert(DocumentTemplateLong docTemplateLong, FileUploadArgs fileUploadArgs);
    void Delete(String ext);
    event EventHandler<FileTransferEventArgs> OnProgress;
    void CancelFileUpload();
  }
}
