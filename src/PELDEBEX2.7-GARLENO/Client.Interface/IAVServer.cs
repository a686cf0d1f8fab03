/*
 * Declares three calls: one pairs a UserExtension with an AudioVisualAction, one takes a
 * RecordingRequest, and one returns an ADUser array.
 */
using PELDEBEX.ServerCluster.AudioVisual;
using PELDEBEX.ServerCluster.Property;
using PELDEBEX.Library.ActiveDirectory;

namespace PELDEBEX.ServerCluster.Client
{
    /// <summary>
    /// CTI Server
    /// </summary>
    public interface IAVServer
    {
        void UpdateExtensions(UserExtension extension, AudioVisualAction action);

        void ForceRecording(RecordingRequest request);

        ADUser[] GetADUsers(bool ifSipEnabled);
    }
}
