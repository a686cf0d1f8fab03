/*
 * Declares account storage: loading a user's accounts, with a flag to include disabled ones, and
 * saving changes either one account at a time or as an UpdateBag.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
  public interface IAccountDB
  {
    IList<AccountBase> LoadAll(Guid userId, bool isIncludeDisabled);
    UpdateBag<AccountBase> Update(UpdateBag<AccountBase> accounts);
    AccountBase Update(AccountBase account);
    /// <summary>
    /// A generic yes-or-no query whose type argument must be AccountBase or a subtype of it.
    /// </summary>
    bool HasAccount<TAccount>() where TAccount: AccountBase;
  }
}
