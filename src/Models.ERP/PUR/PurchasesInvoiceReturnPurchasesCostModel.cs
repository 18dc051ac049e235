/*
 * Records an amount of one purchases cost against one purchase invoice return, joining the two by
 * code, with a navigation object for each.
 */
using Models.ERP.Common;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.PUR
{
    public class PurchasesInvoiceReturnPurchasesCostModel
    {
        public int? PurchasesInvoiceReturnPurchasesCostCode { get; set; }

        public int PurchasesInvoiceReturnCode { get; set; }

        public int PurchasesCostCode { get; set; }

        public decimal Amount { get; set; }

        public PurchasesInvoiceReturnModel PurchasesInvoiceReturn { get; set; }

        public PurchasesCostModel PurchasesCost { get; set; }

    }
}
