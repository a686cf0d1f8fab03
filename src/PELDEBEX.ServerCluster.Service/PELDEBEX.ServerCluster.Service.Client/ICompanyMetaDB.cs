/*
 * Declares company metadata storage with an unfiltered LoadAll and a batch Update that takes and
 * returns an UpdateBag.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.MetaData;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
   public interface ICompanyMetaDB
   {
      IList<CompanyMeta> LoadAll();
      UpdateBag<CompanyMeta> Update(UpdateBag<CompanyMeta> companyMetas);
   }
}
