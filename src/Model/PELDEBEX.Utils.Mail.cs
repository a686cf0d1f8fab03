// Data types of PELDEBEX.Utils.Mail that the contracts name: no contract calls a member of them.

namespace PELDEBEX.Utils.Mail
{
    public class ImapFolder
    {
    }

    public class ImapMailFolder
    {
    }
}
