/*
 * Declares links between typed entities, each relation named by a left type and id, a right type
 * and id, and an EntityRelationType. It offers lookups of ids, entities and relations, single and
 * bulk insert, bulk update, delete, and moving a link participant.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Relation;

namespace PELDEBEX.ServerCluster.Client
{
using Entity = PELDEBEX.ServerCluster.Object.Entity;

public interface IEntityRelationDB {
    IList<EntityRelation> ReadAllBusinessRelations(Guid userId);
    
    // one to many, leftId should be unique
    IList<Guid> ListAllIds(EntityType leftType, Guid leftId, EntityType rightType, EntityRelationType type);
    /// <summary>
    /// Returns whole Entity values rather than Guids, and takes no right type, so it spans every
    /// right type for the left entity.
    /// </summary>
    IList<Entity> ListAllEntities(EntityType leftType, Guid leftId, EntityRelationType type);
    
    //many-to-many 
    IList<EntityRelation> ListAllRelations(EntityType leftType, EntityType rightType, EntityRelationType type);
    
    //many-to-multiple
    IList<EntityRelation> ListAllRelations(EntityType leftType, Guid leftId, EntityType rightType, EntityRelationType type);
    void Insert(EntityRelation entityRelation);
    void Insert(IList<EntityRelation> relations);
    void Update(IList<EntityRelation> relations);
    
    /// <summary>
    /// Both Delete overloads name the full relation key; the second adds a user Guid.
    /// </summary>
    void Delete(EntityType leftType, Guid leftId, EntityType rightType, Guid rightId, EntityRelationType type);
    void Delete(EntityType leftType, Guid leftId, EntityType rightType, Guid rightId, EntityRelationType type, Guid userId);

    /// <summary>
    /// Takes the relation as it stands and the relation to replace it with.
    /// </summary>
    void MoveLinkParticipant(EntityRelation oldRelation, EntityRelation newRelation);
}
}
