/*
 * Declares email account operations: finding an account by address, listing its IMAP folders, and
 * two connection tests that each return a TestResult. The incoming test also takes an ImapFolder.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.Utils.Mail;

namespace PELDEBEX.ServerCluster.Client
{
  public interface IEmailAccountDB
  {
    EmailAccount FindByEmailAddress(string emailAddress);
    IList<ImapMailFolder> LoadAllImapMailFolders(EmailAccount emailAccount);
      
    TestResult TestIncoming(EmailAccount emailAccount, ImapFolder imapFolder);
    TestResult TestOutgoing(EmailAccount emailAccount);
  }
}
