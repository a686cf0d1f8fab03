/*
 * Declares loading of all TicketCategory entries, a batch update that takes and returns an
 * UpdateBag of them, and a check by id for whether one is used.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ITicketCategoryDB
    {
        IList<TicketCategory> LoadAll();
        UpdateBag<TicketCategory> Update(UpdateBag<TicketCategory> ticketCategories);
        bool IsUsed(System.Guid id);
    }
}
