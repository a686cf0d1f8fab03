/*
 * Declares one lookup that returns the Comment list for an Object.Entity, the alias set below.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Client;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Client
{
  using Entity = PELDEBEX.ServerCluster.Object.Entity;

  public interface ICommentDB {
    IList<Comment> GetComments(Entity entity);
  }
}
