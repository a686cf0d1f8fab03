/*
 * Declares storage for a category hierarchy: reading one category in long or short form, finding
 * the root and public categories, listing children by parent id or a user's categories, and
 * inserting, moving, updating and deleting them.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ICategoryDB
    {
        CategoryLong Read(Guid categoryId);
        Category CategoryRoot();
        Category GetPublicCategory();
        Category CategoryFromCategoryId(Guid categoryId);
        IList<Category> LoadAllCategoriesByUserId(Guid userId);
        Guid Insert(CategoryLong category);
        void Move(Guid srcId, Guid dstId);
        void Update(CategoryLong category);
        void Delete(Guid categoryId);
        IList<Category> CategoriesFromParentId(Guid parentId);
        /// <summary>
        /// The two sync-header overloads select a user's headers either by a last-modified
        /// timestamp or by an explicit list of ids.
        /// </summary>
        IList<CategorySyncHeader> LoadAllCategorySyncHeaders(Guid userId, DateTime lastModified);
        IList<CategorySyncHeader> LoadAllCategorySyncHeaders(Guid userId, IList<Guid> idList);
    }
}
