/*
 * Declares Google account operations, most keyed by a refresh token string: a connection test
 * returning TestResult, calendar and mail folder lists, the client id and secret strings, and
 * account lookup by email address.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Sync.Google;


namespace PELDEBEX.ServerCluster.Client
{
  public interface IGoogleAccountDB
  {
    TestResult Test(String refreshToken);

    IList<GoogleCalendarFolder> LoadCalendarFolders(String refreshToken);

    IList<GoogleEmailFolder> LoadMailFolders(String refreshToken);
    String GetClientId();
    String GetClientSecret();

    GoogleAccount GetAccountByEmailAddress(String emailAddress);
  }
}
