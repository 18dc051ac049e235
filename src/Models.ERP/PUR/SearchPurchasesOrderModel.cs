/*
 * Adds purchase order filters to the quick-search criteria: supplier, consolidated request, and
 * nullable From and To bounds on order and shipment dates.
 */
using Models.Base;
using System;

namespace Models.ERP.PUR
{
    public class SearchPurchasesOrderModel : QuickSearchModel
    {
        public int? SupplierCode { get; set; }

        public int? ConslidatedPurchasesRequestCode { get; set; }

        public DateTime? FromPurchasesOrderDate { get; set; }

        public DateTime? ToPurchasesOrderDate { get; set; }

        public DateTime? FromShipmentDate { get; set; }

        public DateTime? ToShipmentDate { get; set; }
    }
}
