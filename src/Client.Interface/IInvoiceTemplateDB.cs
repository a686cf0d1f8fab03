/*
 * Declares the WCF contract for invoice templates: list all, save, get, update, and delete either
 * by object or by Guid.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IInvoiceTemplateDB
    {
        [OperationContractAttribute]
        IList<InvoiceTemplate> LoadAll();

        [OperationContractAttribute]
        InvoiceTemplate Save(InvoiceTemplate invoiceTemplate);
        /// <summary>
        /// Not marked as an operation, so remote clients can't call Load.
        /// </summary>
        InvoiceTemplate Load(Guid id);

        [OperationContractAttribute]
        InvoiceTemplate Get(Guid id);

        [OperationContractAttribute]
        InvoiceTemplate Update(InvoiceTemplate invoiceTemplate);

        [OperationContractAttribute]
        void Delete(InvoiceTemplate invoiceTemplate);

        /// <summary>
        /// Renamed to DeleteById because WCF can't publish two operations both named Delete.
        /// </summary>
        [OperationContractAttribute(Name = "DeleteById")]
        void Delete(Guid id);
    }
}
