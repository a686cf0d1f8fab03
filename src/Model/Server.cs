// Data types of PELDEBEX.ServerCluster.Server that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Server
{
    public class FormConfig
    {
    }

    public class ServerSetting
    {
    }

    public class UserSetting
    {
    }
}
