// Data types of PELDEBEX.ServerCluster.Email.Capture that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Email.Capture
{
    public class AccountLong
    {
    }

    public class AccountServerTemplate
    {
    }

    public class EmailCapture
    {
    }

    public class EmailCaptureFolder
    {
    }
}
