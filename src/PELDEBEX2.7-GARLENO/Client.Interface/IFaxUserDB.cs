/*
 * Reads, inserts and updates FaxUser records by Guid; Insert hands back a Guid.
 */
using System;
using PELDEBEX.ServerCluster.Fax;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IFaxUserDB
    {
        FaxUser Read(Guid userId);

        Guid Insert(FaxUser faxUser);

        void Update(FaxUser faxUser);
    }
}
