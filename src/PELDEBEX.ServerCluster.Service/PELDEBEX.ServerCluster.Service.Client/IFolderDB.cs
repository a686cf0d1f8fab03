/*
 * Declares document folders tied to an entity: all folders, the root folder, child folders of a
 * parent Guid, documents by entity or by folder, and create, rename, move and delete.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Document;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;

    public interface IFolderDB
    {
        IList<Folder> ReadAll(Entity entity);
        FolderShort FolderRoot(Entity entity);
        IList<FolderShort> FoldersFromParentId(Guid parentId);
        /// <summary>
        /// Documents by entity come back as DocumentMid, while documents by folder come back as
        /// full Document values.
        /// </summary>
        IList<DocumentMid> DocumentsFromEntity(Entity entity);
        IList<Document.Document> DocumentsFromFolderId(Guid folderId);
        Guid Insert( Folder folder, Entity entity);
        void Rename( Guid folderId, String newName);
        void Move( Guid folderId, Guid parentId);
        /// <summary>
        /// Delete takes the owning entity as well as the folder Guid.
        /// </summary>
        void Delete( Guid folderId, Entity entity);
    }
}
