/*
 * Adds supplier filters to QuickSearchModel. Code and name are matched as text, while group,
 * account and row type are optional integers.
 */
using Models.Base;

namespace Models.ERP.Common
{
    public class SupplierSearch : QuickSearchModel
    {
        public string SrchSupplierCode { get; set; }
        public string SrchSupplierName { get; set; }

        public int? SrchSupplierGroupCode { get; set; }

        public int? SrchAccountsChartCode { get; set; }
        public int? SrchRowType { get; set; }
    }
}
