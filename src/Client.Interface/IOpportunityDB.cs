/*
 * Declares the WCF contract for opportunities, on top of the inherited entity and object
 * contracts. It returns list views by user and expiry TimeSpan, and totals as dictionaries of
 * Decimal amounts keyed by strings. It also dismisses or snoozes popup reminders for batches of
 * opportunity ids and maps opportunities to related contact ids.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IOpportunityDB : IEntityDB<Opportunity, OpportunityListView>, IObjectDB<Opportunity>
    {
        [OperationContractAttribute]
        IList<OpportunityListView> LoadAllListViews(Guid userId, TimeSpan expiryTimeSpan);

        /// <summary>
        /// Takes one user and several DateRange values, while the three totals below take several
        /// users and one range.
        /// </summary>
        [OperationContractAttribute]
        IDictionary<string, Decimal> LoadTotalSales(Guid user, IList<DateRange> ranges);
        
        [OperationContractAttribute]
        IDictionary<string, Decimal> LoadTotalOpportunitiesByStage(IList<Guid> users, DateRange range);

        [OperationContractAttribute]
        IDictionary<string, Decimal> LoadTotalSalesByType(IList<Guid> users, DateRange range);

        [OperationContractAttribute]
        IDictionary<string, Decimal> LoadTotalOpportunitiesByType(IList<Guid> users, DateRange range);

        [OperationContractAttribute]
        void DismissPopupReminders(IList<Guid> opportunityIds);

        [OperationContractAttribute]
        IList<Guid> LoadAllRelatedContactIds(IList<Guid> opportunityIds);

        /// <summary>
        /// Applies one snoozeDuration to every id in the list.
        /// </summary>
        [OperationContractAttribute]
        void Snooze(IList<Guid> opportunityIds, TimeSpan snoozeDuration);
    }
}
