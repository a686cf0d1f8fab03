/*
 * Declares a download sized by an int that returns bytes, a byte upload, and a ping.
 */
namespace PELDEBEX.ServerCluster.Client {
  public interface IBandwidthTest {
    byte[] DownloadTest(int size);
    void UploadTest(byte[] data);
    void PingTest();
  }
}
