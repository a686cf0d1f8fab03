/*
 * Declares user access: reading and updating a full User, listing UserShort summaries, and looking
 * up a UserShort by user id, contact id, or email address. A lookup can also use an email address
 * with a password, and a password can be changed by user id.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{

    public interface IUserDB
    {
        User Read(System.Guid userId);
        void Update(User user);

        IList<UserShort> ReadAll();

        UserShort UserFromUserId(System.Guid userId);
        UserShort UserFromContactId(System.Guid contactId);
        UserShort UserFromEmailAddress(string emailAddress);
        UserShort UserFromEmailAddressPassword(string emailAddress, string password);

        void ChangePassword(System.Guid userId, string newPassword);
    }
}
