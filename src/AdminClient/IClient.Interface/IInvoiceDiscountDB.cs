/*
 * Declares invoice discount storage: LoadAll takes no filter, and Update takes and returns an
 * UpdateBag of discounts.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IInvoiceDiscountDB  
    {
        IList<InvoiceDiscount> LoadAll();
        UpdateBag<InvoiceDiscount> Update(UpdateBag<InvoiceDiscount> invoiceDiscounts);
    }
}
