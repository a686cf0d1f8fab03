/*
 * Declares InfoFlo invoice access: a filtered list, the vendor and invoice type strings to filter
 * by, and update returning the invoice.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
   public interface IInfoFloInvoiceDB
   {
       /// <summary>
       /// Each date bound is nullable, letting a caller leave either end of the order or creation
       /// date range open.
       /// </summary>
       IList<InfoFloInvoice> LoadAll(string vendor, string invoiceType, DateTime? orderDateFrom, DateTime? orderDateTo,
           DateTime? createdOnFrom, DateTime? createdOnTo, bool isShowInvoice);
       IList<string> LoadVendors();
       IList<string> LoadInvoiceTypes();
       InfoFloInvoice Update(InfoFloInvoice obj);
   }
}
