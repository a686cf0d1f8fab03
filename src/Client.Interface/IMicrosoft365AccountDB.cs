/*
 * Declares the WCF contract for Microsoft 365 account data. Most operations take a
 * Microsoft365Token: testing it, fetching its Microsoft365User, and listing calendar and email
 * folders. The account lookup goes by email address instead.
 */
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Sync.Microsoft365;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IMicrosoft365AccountDB
    {
        /// <summary>
        /// Returns a TestResult object rather than throwing on a bad token, as far as the signature
        /// shows.
        /// </summary>
        [OperationContractAttribute]
        TestResult Test(Microsoft365Token microsoft365Token);

        [OperationContractAttribute]
        Microsoft365Account GetAccountByEmailAddress(string emailAddress);

        [OperationContractAttribute]
        Microsoft365User GetUser(Microsoft365Token microsoft365Token);

        [OperationContractAttribute]
        IList<Microsoft365CalendarFolder> LoadAllCalendarFolders(Microsoft365Token microsoft365Token);

        [OperationContractAttribute]
        IList<Microsoft365EmailFolder> LoadAllEmailFolders(Microsoft365Token microsoft365Token);
    }
}
