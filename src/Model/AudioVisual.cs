// Data types of PELDEBEX.ServerCluster.AudioVisual that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.AudioVisual
{
    public class RecordingRequest
    {
    }

    public enum AudioVisualAction
    {
    }
}
