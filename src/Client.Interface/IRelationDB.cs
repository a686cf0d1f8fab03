/*
 * Declares the WCF contract for relations between an Entity and a batch of items of one ItemType:
 * save links, move them from a source entity to a destination entity, or delete them. Each call
 * carries its item Guids as a list.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
	[ServiceContractAttribute]
	public interface IRelationDB
	{
		[OperationContractAttribute]
		void Save(PELDEBEX.ServerCluster.Object.Entity entity, ItemType itemType, IList<Guid> itemIds);

		/// <summary>
		/// Every item id in the list is moved from srcEntity to destEntity in one call.
		/// </summary>
		[OperationContractAttribute]
		void Move(PELDEBEX.ServerCluster.Object.Entity srcEntity, PELDEBEX.ServerCluster.Object.Entity destEntity, ItemType itemType, System.Collections.Generic.IList<System.Guid> itemIds);

		[OperationContractAttribute]
		void Delete(PELDEBEX.ServerCluster.Object.Entity entity, ItemType itemType, System.Collections.Generic.IList<System.Guid> itemIds);
	}
}
