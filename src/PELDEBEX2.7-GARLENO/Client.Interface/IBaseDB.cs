using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.Client
{
    /// <summary>
    /// Generic database interface for entities.
    /// </summary>
    public interface IBaseDB<T>
    {
        /// <summary>
        /// Perform progress event using IClient interface.
        /// </summary>
        event ProgressEventDlg OnProgress;

        /// <summary>
        /// Read an item.
        /// </summary>
        T Read(Guid id);

        /// <summary>
        /// Read all items.
        /// </summary>
        IList<T> ReadAll();

        /// <summary>
        /// Read all items by user id.
        /// </summary>
        IList<T> ReadAll(Guid userId);

        /// <summary>
        /// Read all items by user id and timestamp.
        /// </summary>
        IList<T> ReadAll(Guid userId, DateTime fromTimestamp);

        /// <summary>
        /// Insert an item.
        /// </summary>
        Guid Insert(T item);

        /// <summary>
        /// Update an item.
        /// </summary>
        void Update(T item);

        /// <summary>
        /// Delete an item.
        /// </summary>
        void Delete(T item);
    }
}
