/*
 * Declares the WCF contract for invoice statuses, with the same list, save, get, update and delete
 * operations as the invoice number contract but no number generation.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IInvoiceStatusDB
    {
        [OperationContractAttribute]
        IList<InvoiceStatus> LoadAll();

        [OperationContractAttribute]
        InvoiceStatus Save(InvoiceStatus invoiceStatus);
        /// <summary>
        /// Without OperationContractAttribute this method is left out of the published contract.
        /// </summary>
        InvoiceStatus Load(Guid id);

        [OperationContractAttribute]
        InvoiceStatus Get(Guid id);

        [OperationContractAttribute]
        InvoiceStatus Update(InvoiceStatus invoiceStatus);

        [OperationContractAttribute]
        void Delete(InvoiceStatus invoiceStatus);

        /// <summary>
        /// Published as DeleteById so it doesn't clash with Delete(InvoiceStatus) under WCF's
        /// one-name-per-operation rule.
        /// </summary>
        [OperationContractAttribute(Name = "DeleteById")]
        void Delete(Guid id);
    }
}
