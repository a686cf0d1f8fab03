/*
 * Extends IBaseDB for TaskProperty with a batch save and a usage check by Guid.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Task;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ITaskPropertyDB : IBaseDB<TaskProperty>
    {
        void SaveAll(IList<TaskProperty> properties);
     
        bool IsUsed(Guid taskPropertyId);
    }
}
