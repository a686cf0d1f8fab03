/*
 * Declares the WCF service contract for invoice number records: list, save, fetch, update and
 * delete them, and produce a new number string for a given InvoiceType.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IInvoiceNumberDB
    {
        [OperationContractAttribute]
        IList<InvoiceNumber> LoadAll();

        [OperationContractAttribute]
        InvoiceNumber Save(InvoiceNumber invoiceNumber);
        /// <summary>
        /// Has no OperationContractAttribute, so WCF leaves Load out of the published contract and
        /// only in-process callers of an implementation can reach it.
        /// </summary>
        InvoiceNumber Load(Guid id);

        [OperationContractAttribute]
        InvoiceNumber Get(Guid id);

        [OperationContractAttribute]
        InvoiceNumber Update(InvoiceNumber invoiceNumber);

        [OperationContractAttribute]
        void Delete(InvoiceNumber invoiceNumber);

        /// <summary>
        /// WCF needs a unique operation name per contract, so this Guid overload is published as
        /// DeleteById.
        /// </summary>
        [OperationContractAttribute(Name = "DeleteById")]
        void Delete(Guid id);

        [OperationContractAttribute]
        string GetNewInvoiceNumber(InvoiceType type);
    }
}
