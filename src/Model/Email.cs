// Data types of PELDEBEX.ServerCluster.Email that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Email
{
    public class Email
    {
    }

    public class EmailLong
    {
    }

    public class EmailSyncHeader
    {
    }

    public class EmailUser
    {
    }

    public class BulkEmail
    {
    }

    public class BulkEmailLong
    {
    }

    public class BulkEmailSent
    {
    }
}
