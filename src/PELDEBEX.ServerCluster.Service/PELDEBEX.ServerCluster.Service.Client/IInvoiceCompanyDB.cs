/*
 * Declares a get and a save-or-update for one InvoiceCompany, with no id parameter on either.
 */
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
  public interface IInvoiceCompanyDB
  {
    InvoiceCompany Get();
    void SaveOrUpdate(InvoiceCompany invoiceCompany);
  }
}
