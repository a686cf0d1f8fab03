/*
 * Declares invoice access on top of IEntityDB with InvoiceBase as the entity and
 * InvoiceBaseListView as the list view, adding paged listing, related entities by invoice, and
 * delete by Guid or by object.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;

    public interface IInvoiceBaseDB : IEntityDB<InvoiceBase, InvoiceBaseListView>
    {
        /// <summary>
        /// The new modifier hides an inherited LoadAll member with the same parameters, so calls
        /// through this interface reach this declaration.
        /// </summary>
        new ListResponse<InvoiceBaseListView> LoadAll(PageSortFilter pageSortFilter);
        IList<Entity> LoadAllEntitiesByInvoiceId(Guid invoiceId);
        void Delete(Guid id);
        void Delete(InvoiceBase invoiceBase);
    }
}
