// Data types of PELDEBEX.ServerCluster.Sync.Google that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Sync.Google
{
    public class GoogleAccount
    {
    }

    public class GoogleCalendarFolder
    {
    }

    public class GoogleEmailFolder
    {
    }
}
