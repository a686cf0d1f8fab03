/*
 * Stores ItemLink records joining a primary item to a secondary item, each named by a
 * LinkedItemType and Guid; links are listed from the primary side, optionally narrowed by
 * secondary type.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IItemLinkDB
    {
        void Insert(ItemLink link);
        
        void Delete(LinkedItemType primaryType, Guid primaryId, LinkedItemType secondaryType, Guid secondaryId);
        
        bool Contains(LinkedItemType primaryType, Guid primaryId, LinkedItemType secondaryType, Guid secondaryId);
        
        IList<ItemLink> ListAll(LinkedItemType primaryType, Guid primaryId);

        IList<ItemLink> ListAll(LinkedItemType primaryType, Guid primaryId, LinkedItemType secondaryType);
    }
}
