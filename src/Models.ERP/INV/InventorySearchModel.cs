/*
 * Adds an optional item card filter and an optional date filter to the shared quick-search
 * criteria.
 */
using Models.Base;
using System;

namespace Models.ERP.INV
{
    public class InventorySearchModel : QuickSearchModel  {

        public int? SrchItemCardCode { get; set; }

        public DateTime? SrchDate { get; set; }
    }
}
