/*
 * Inserts, updates and deletes Quote records, and loads the quotes of one opportunity by its Guid.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Opportunity;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IQuoteDB
    {
        Guid Insert(Quote quote);
        Quote Update(Quote quote);
        void Delete(Guid quoteId);
        IList<Quote> LoadAll(Guid opportunityId);
    }
}
