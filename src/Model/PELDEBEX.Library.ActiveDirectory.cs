// Data types of PELDEBEX.Library.ActiveDirectory that the contracts name: no contract calls a member of them.

namespace PELDEBEX.Library.ActiveDirectory
{
    public class ADUser
    {
    }
}
