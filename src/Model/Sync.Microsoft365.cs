// Data types of PELDEBEX.ServerCluster.Sync.Microsoft365 that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Sync.Microsoft365
{
    public class Microsoft365Account
    {
    }

    public class Microsoft365CalendarFolder
    {
    }

    public class Microsoft365EmailFolder
    {
    }

    public class Microsoft365User
    {
    }
}
