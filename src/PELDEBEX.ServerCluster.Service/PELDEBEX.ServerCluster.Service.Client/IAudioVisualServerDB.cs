using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Client {
  /// <summary>
  /// Interface for AudioVisualServer
  /// </summary>
  public interface IAudioVisualServerDB {
    AudioVisualConfiguration GetAudioVisualConfiguration();
  }
}
