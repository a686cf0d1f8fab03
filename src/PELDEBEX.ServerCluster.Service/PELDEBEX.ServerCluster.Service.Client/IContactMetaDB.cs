/*
 * Declares access to ContactMeta: fetch all, and submit changes as an UpdateBag that yields an
 * UpdateBag back.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.MetaData;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
   public interface IContactMetaDB
   {
      IList<ContactMeta> LoadAll();
      UpdateBag<ContactMeta> Update(UpdateBag<ContactMeta> contactMetaUpdateBag);
   }
}
