/*
 * Declares single and batch insert, update and delete for OpportunityProperty, a Guid-keyed load
 * of all, and a usage check.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Opportunity;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IOpportunityPropertyDB
    {
        Guid Insert(OpportunityProperty opportunityProperty);
        void Update(OpportunityProperty opportunityProperty);
        void Delete(Guid propertyId);
        /// <summary>
        /// Unlike the single Insert, the batch form returns no Guids.
        /// </summary>
        void Insert(IList<OpportunityProperty> opportunityProperties);
        void Update(IList<OpportunityProperty> opportunityProperties);
        void Delete(IList<Guid> propertyIds);
        IDictionary<Guid, OpportunityProperty> LoadAll();
        bool IsInUse(Guid propertyId);
    }
}
