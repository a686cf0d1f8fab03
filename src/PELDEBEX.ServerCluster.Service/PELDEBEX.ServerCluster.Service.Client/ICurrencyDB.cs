/*
 * Declares currency storage with an unfiltered LoadAll and a batch Update that takes and returns
 * an UpdateBag.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Client
{
   public interface ICurrencyDB
   {
      IList<Currency> LoadAll();
      UpdateBag<Currency> Update(UpdateBag<Currency> invoiceCurrencies);
   }
}
