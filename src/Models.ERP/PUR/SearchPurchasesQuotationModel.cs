/*
 * Adds quotation filters to the quick-search criteria: supplier, consolidated request, and
 * nullable From and To bounds on quotation and shipment dates.
 */
using System;
using Models.Base;

namespace Models.ERP.PUR
{
    public class SearchPurchasesQuotationModel : QuickSearchModel
    {
        public int? SupplierCode { get; set; }

        public int? ConslidatedPurchasesRequestCode { get; set; }

        public DateTime? FromPurchasesQuotationDate { get; set; }

        public DateTime? ToPurchasesQuotationDate { get; set; }

        public DateTime? FromShipmentDate { get; set; }

        public DateTime? ToShipmentDate { get; set; }
    }
}
