/*
 * Declares a store of Guid values keyed by Guid within each CatalogType; Retrieve's result is
 * nullable, so callers must handle null.
 */
using System;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Client{
  public interface ICatalogStore {
    void Store(CatalogType catalog, Guid key, Guid value);
    Guid? Retrieve(CatalogType catalog, Guid key);
    void Delete(CatalogType catalog, Guid key);
  }
}
