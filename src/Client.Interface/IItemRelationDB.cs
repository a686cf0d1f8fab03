/*
 * Declares the WCF contract for ItemRelation links between an entity (an EntityType plus a Guid)
 * and an item (an ItemType plus a Guid). Callers list an item's relations overall, per user or
 * shared with a user. They can also test whether a link exists in a given ItemDirection, insert a
 * link, move one away from its original entity, and delete by link, by entity or as a list.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Relation;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IItemRelationDB
    {
        [OperationContractAttribute]
        IList<ItemRelation> ListAll(ItemType itemType, Guid itemId);

        /// <summary>
        /// Adds a user Guid to the plain ListAll and is published under its own name,
        /// ListAllByUserId.
        /// </summary>
        [OperationContractAttribute(Name = "ListAllByUserId")]
        IList<ItemRelation> ListAll(Guid userId, ItemType itemType, Guid itemId);

        [OperationContractAttribute]
        IList<ItemRelation> ListAllShared(Guid userId, ItemType itemType, Guid itemId);

        [OperationContractAttribute]
        Boolean Contains(EntityType entityType, Guid entityId, ItemType itemType, Guid itemId, ItemDirection direction);

        [OperationContractAttribute]
        void Insert(ItemRelation relation);

        /// <summary>
        /// Takes the relation as it should end up together with the entity it is leaving.
        /// </summary>
        [OperationContractAttribute]
        void Move(ItemRelation newRelation, PELDEBEX.ServerCluster.Object.Entity origEntity);

        [OperationContractAttribute]
        void Delete(EntityType leftType, Guid leftId, ItemType rightType, Guid rightId);

        /// <summary>
        /// Removes every relation of one entity; each of the three Delete overloads needs a
        /// distinct WCF operation name.
        /// </summary>
        [OperationContractAttribute(Name = "DeleteByEntity")]
        void Delete(EntityType entityType, Guid entityId);

        [OperationContractAttribute(Name = "DeleteRelations")]
        void Delete(IList<ItemRelation> relations);
    }
}
