/*
 * Declares the WCF contract for ItemNew records, which are keyed by item Guid, ItemType, user and
 * ItemDirection. Callers read one, insert one and receive its Guid, update one, or list a user's
 * records by type from a timestamp with a removed flag.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Relation;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
	public interface IItemNewDB
	{
        [OperationContractAttribute]
        ItemNew Read(Guid itemId, ItemType itemType, Guid userId, ItemDirection direction);

        [OperationContractAttribute]
        void Update(ItemNew itemNew);

        [OperationContractAttribute]
        Guid Insert(ItemNew itemNew);

        [OperationContractAttribute]
        IList<ItemNew> LoadAll(Guid userId, ItemType itemType, DateTime timestamp, bool isRemoved);

        /// <summary>
        /// Published as LoadAllByItemId, which lists one user's records for a single item rather
        /// than by timestamp.
        /// </summary>
        [OperationContractAttribute(Name = "LoadAllByItemId")]
        IList<ItemNew> LoadAll(Guid userId, Guid itemId, ItemType itemType);
    }
}
