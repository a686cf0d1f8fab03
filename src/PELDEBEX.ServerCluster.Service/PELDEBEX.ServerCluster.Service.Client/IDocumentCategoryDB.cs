/*
 * Declares document category operations keyed by Guid: read, read all, insert returning the new
 * Guid, update, delete, and an asynchronous sync.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Document;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Client
{
  public interface IDocumentCategoryDB
    {
        DocumentCategory Read(Guid documentCategoryId);
        IList<DocumentCategory> ReadAll();
        Guid Insert(DocumentCategory documentCategory);
        void Update(DocumentCategory documentCategory);
        void Delete(Guid documentCategoryId);
        /// <summary>
        /// BeginSync returns a Guid of the type that EndRequest, GetProgress and Cancel take as
        /// requestId, so the four form one request flow.
        /// </summary>
        Guid BeginSync();
        void EndRequest(Guid requestId);
        AsyncRequestProgress GetProgress(Guid requestId);
        void Cancel(Guid requestId);
    }
}
