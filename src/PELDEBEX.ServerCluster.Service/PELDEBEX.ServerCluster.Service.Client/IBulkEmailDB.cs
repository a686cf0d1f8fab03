/*
 * Declares read-only access to bulk emails: lists by category, by user or all, the sent records
 * and message count of one bulk email, status summaries as string-to-double maps, and a single
 * read by Guid.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Email;

namespace PELDEBEX.ServerCluster.Client{
  public interface IBulkEmailDB {
    IList<BulkEmailLong> LoadAllByCategoryId(Guid categoryId, bool recursive);
    IList<BulkEmailLong> LoadAllByUserId(Guid userId);
    IList<BulkEmailSent> LoadAllBulkEmailSent(Guid bulkEmailId);
    IList<BulkEmail> LoadAll();
    int GetBulkEmailMessageCount(Guid bulkEmailId);
    IDictionary<string, double> GetBulkEmailStatusSummary();
    IDictionary<string, double> GetBulkEmailStatusSummary(Guid bulkEmailId);
    BulkEmailLong Read(Guid bulkEmailId);
  }
}
