/*
 * Declares email address access: read by Guid, all or default addresses for entities, reverse
 * lookups from an address string within one user's scope, insert for an entity, and a user's
 * address list and default address.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Client
{
  using Entity = PELDEBEX.ServerCluster.Object.Entity;

  public interface IEmailAddressDB
  {
    EmailAddress Read(Guid emailAddressId);
    IList<EmailAddress> ReadAll(Entity entity);
    EmailAddress ReadDefault(Entity entity);
    /// <summary>
    /// The array overload returns EmailAddressLong entries rather than a single EmailAddress.
    /// </summary>
    IList<EmailAddressLong> ReadDefault(Entity[] entities);
    
    /// <summary>
    /// Both reverse lookups take a user Guid with the address; one returns a single Entity, the
    /// other a list.
    /// </summary>
    Entity FindSenderFromEmailAddress(Guid userId, string emailAddress);
    IList<Entity> FindEntitiesFromEmailAddress(Guid userId, string emailAddress);
    Guid Insert(Entity entity, EmailAddress emailAddress );
    IList<string> ReadAllEmailAddresses(Guid userId);
    
    EmailAddress ReadUserDefaultEmailAddress(Guid userId);
  }
}
