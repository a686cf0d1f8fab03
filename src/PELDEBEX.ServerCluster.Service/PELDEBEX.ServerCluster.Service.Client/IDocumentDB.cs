/*
 * Declares document storage on behalf of a user: reading, inserting and linking documents,
 * checking versions out and in or undoing a check-out, and renaming, moving, updating and deleting
 * documents. Most calls take the acting user's id first. Progress of file transfers is reported
 * through the OnProgress event.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Document;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Relation;

namespace PELDEBEX.ServerCluster.Client
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;

    public interface IDocumentDB
    {
        DocumentLong Read(Guid userId, Guid documentId, Guid versionId);

        DocumentLong Insert(Guid userId, DocumentLong documentLong, VersionRequest verRequest);

        void Link(Guid userId, DocumentLong docLong);

        /// <summary>
        /// Document.Document names the Document type inside the Document namespace. CheckOut takes
        /// a version id, CheckIn takes a VersionRequest and returns a Guid, and UndoCheckOut needs
        /// only the document id.
        /// </summary>
        Document.Document CheckOut(Guid userId, Document.Document document, Guid versionId);
        void Rename(Guid userId, Guid documentId, string newName);
        void Delete(Guid userId, Guid documentId, Guid folderId);
        void Move(Guid userId, Guid documentId, Guid srcFolderId, Guid dstFolderId);
        Guid CheckIn(Guid userId, VersionRequest versionRequest);
        void UndoCheckOut(Guid userId, Guid documentId);
        void Update(Guid userId, Document.Document document);
        event EventHandler<FileTransferEventArgs> OnProgress;
        void CancelFileUpload();
        /// <summary>
        /// Entity here is the alias declared above for the Object namespace's Entity. This overload
        /// takes the original owner and source folder and returns nothing; the next one takes the
        /// old relation and a version request and returns a DocumentLong.
        /// </summary>
        void MoveSpecial(Guid userId, DocumentLong docLong, Entity origOwnerEntity, FolderShort sourceFolder);

        DocumentLong MoveSpecial(Guid userId, DocumentLong docLong, ItemRelation oldRelation, VersionRequest verRequest);

        bool Contains(ItemRelation itemRelation);

        Document.Document Load(Guid documentId);

        IList<DocumentLong> LoadAllCheckedOut(Guid userId);


    }
}
