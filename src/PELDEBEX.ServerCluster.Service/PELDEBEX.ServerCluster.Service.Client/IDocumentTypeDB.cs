/*
 * Declares create, read, update and delete for document types. Insert returns a Guid, while Update
 * and Delete return nothing, and Delete takes only the id.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Document;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Client
{
  public interface IDocumentTypeDB
    {
        DocumentType Read(Guid documentTypeId);
        IList<DocumentType> ReadAll();
        Guid Insert(DocumentType documentType);
        void Update(DocumentType documentType);
        void Delete( Guid documentTypeId);
    }
}
