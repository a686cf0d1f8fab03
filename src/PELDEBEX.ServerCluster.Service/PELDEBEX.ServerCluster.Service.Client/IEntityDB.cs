/*
 * Declares a generic contract for entities, extending IObjectDB with list views, related entities
 * and deletion by list view. TEntity must implement IEntityBase; TListView has no constraint, so
 * any row type can serve as the list view.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;

    public interface IEntityDB<TEntity, TListView> : IObjectDB<TEntity>
        where TEntity : IEntityBase
    {
        void Delete(IList<TListView> listViews);

        IList<Entity> LoadAllRelatedEntities(Guid itemId);
        bool HasRelation(Entity entity, Guid itemId);

        /// <summary>
        /// The second overload scopes the paged list to one entity, with a bool for a deep view.
        /// </summary>
        ListResponse<TListView> LoadAllListView(PageSortFilter pageSortFilter);
        ListResponse<TListView> LoadAllListView(Entity entity, bool deepView, PageSortFilter pageSortFilter);
        /// <summary>
        /// Returns a plain list with no paging, chosen by an explicit Guid list.
        /// </summary>
        IList<TListView> LoadAllListView(IList<Guid> ids);

        IList<TListView> LoadAllLatest(Entity entity, bool deepView, int latestNumber);
    }
}
