/*
 * Declares task report creation as an asynchronous request. BeginCreateReport returns a request
 * id, GetProgress takes that id, and EndCreateReport takes it to return the finished report.
 */
using System;

using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ITaskReportDB
    {
        AsyncRequestProgress GetProgress(Guid requestId);
        /// <summary>
        /// 开始生成Task报表
        /// </summary>
        /// <returns>异步请求Id</returns>
        Guid BeginCreateReport();
        /// <summary>
        /// 结束创建Task报表
        /// </summary>
        /// <param name="requestId">异步请求Id</param>
        CustomReport EndCreateReport(Guid requestId);
}
}
