/*
 * Declares the WCF contract for invoice products, whose listing goes through a PageSortFilter
 * rather than loading every row, with batch changes through an UpdateBag and a single-item Save
 * returning the stored product.
 */
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IInvoiceProductDB
    {
        [OperationContractAttribute]
        IList<InvoiceProduct> LoadAll(PageSortFilter pageSortFilter);

        [OperationContractAttribute]
        UpdateBag<InvoiceProduct> Update(UpdateBag<InvoiceProduct> invoiceProducts);

        [OperationContractAttribute]
        InvoiceProduct Save(InvoiceProduct invoiceProduct);
    }
}
