/*
 * Declares a single configuration lookup by ClientConfigType; the value comes back as object, so
 * callers must cast it.
 */
using PELDEBEX.ServerCluster.Client;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Client {
  public interface IClientConfigDB {
    object GetConfig(ClientConfigType t);
  }
}
