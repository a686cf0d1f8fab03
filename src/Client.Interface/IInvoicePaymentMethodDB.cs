/*
 * Declares the WCF contract for invoice payment methods: load the full list, check by Guid whether
 * one is in use, and send a batch of changes as an UpdateBag that comes back after the update.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IInvoicePaymentMethodDB
    {
        [OperationContractAttribute]
        IList<InvoicePaymentMethod> LoadAll();

        [OperationContractAttribute]
        bool IsUsed(Guid id);

        [OperationContractAttribute]
        UpdateBag<InvoicePaymentMethod> Update(UpdateBag<InvoicePaymentMethod> invoicePaymentMethods);
    }
}
