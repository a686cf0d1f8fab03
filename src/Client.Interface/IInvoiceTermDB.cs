/*
 * Declares the WCF contract for invoice terms: load the list, check by Guid whether a term is in
 * use, and apply batched changes through an UpdateBag.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IInvoiceTermDB
    {
        [OperationContractAttribute]
        IList<InvoiceTerm> LoadAll();

        [OperationContractAttribute]
        bool IsUsed(Guid id);

        [OperationContractAttribute]
        UpdateBag<InvoiceTerm> Update(UpdateBag<InvoiceTerm> invoiceTerms);
    }
}
