using System.Collections.Generic;
using PELDEBEX.ServerCluster.Email.Capture;

namespace PELDEBEX.ServerCluster.Client
{
    /// <summary>
    /// This database contains information about each account server (i.e. supported ISP).  This information
    /// is used to fill out Add User Account Wizard when user is adding a new account (mail account).
    /// </summary>
    public interface IAccountServerTemplateDB
    {
        /// <summary>
        /// Returns all account server templates
        /// </summary>
        IList<AccountServerTemplate> LoadAll();
    }
}
