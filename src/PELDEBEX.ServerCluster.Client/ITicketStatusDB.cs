/*
 * Declares loading of all TicketStatus entries, a batch update that takes and returns an UpdateBag
 * of them, and a check by id for whether one is used.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ITicketStatusDB
    {
        IList<TicketStatus> LoadAll();
        UpdateBag<TicketStatus> Update(UpdateBag<TicketStatus> ticketStatuses);
        bool IsUsed(System.Guid id);
    }
}
