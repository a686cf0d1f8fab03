using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Client
{
    /// <summary>
    /// Group database interface. All Interface members must be implemented by client.
    /// </summary>
    public interface IGroupDB
    {
        /// <summary>
        /// Get group root.
        /// </summary>
        Group GroupRoot();

        /// <summary>
        /// Get a groups by group Id.
        /// </summary>
        IList<Group> GroupsFromId(EntityBase entity);

        /// <summary>
        /// Get a group by parent group Id.
        /// </summary>
        IList<Group> GroupsFromParentId(Guid parentId);

        /// <summary>
        /// Read a group by group Id.
        /// </summary>
        Group Read(Guid groupId);

        /// <summary>
        /// Insert a new group root.
        /// </summary>
        Guid InsertRoot();

        /// <summary>
        /// Insert a new group.
        /// </summary>
        Guid Insert(Group group);

        /// <summary>
        /// Update a group.
        /// </summary>
        void Update(Group group);

        /// <summary>
        /// Read a group by group name.
        /// </summary>
        Group ReadFromGroupName(string groupName);

        /// <summary>
        /// Read all groups.
        /// </summary>
        IList<Group> ReadAll();

        /// <summary>
        /// Read users from a group.
        /// </summary>
        IList<UserShort> UsersFromGroupId(Guid groupId);

        /// <summary>
        /// Read a group from a user account.
        /// </summary>
        Group ReadFromUserId(Guid userId);

        /// <summary>
        /// Delete a group.
        /// </summary>
        void Delete(Guid groupId);
    }
}
