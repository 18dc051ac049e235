/*
 * Adds invoice filters to the shared quick-search criteria: nullable From and To pairs for serial,
 * date and amount, plus supplier and payment term codes.
 */
using Models.Base;
using System;

namespace Models.ERP.PUR
{
    public class SearchPurchasesInvoiceModel : QuickSearchModel
    {
        public int? SrchFromSerial { get; set; }

        public int? SrchToSerial { get; set; }

        public DateTime? SrchFromDate { get; set; }

        public DateTime? SrchToDate { get; set; }

        public int? SrchSupplierCode { get; set; }

        public int? SrchPaymentTermCode { get; set; }

        public decimal? SrchFromAmount { get; set; }

        public decimal? SrchToAmount { get; set; }
    }
}
