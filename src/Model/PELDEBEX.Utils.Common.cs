// Data types of PELDEBEX.Utils.Common that the contracts name: no contract calls a member of them.

namespace PELDEBEX.Utils.Common
{
    public class AsyncRequestProgress
    {
    }

    public class CustomReport
    {
    }
}
