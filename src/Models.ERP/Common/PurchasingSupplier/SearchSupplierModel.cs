/*
 * Extends QuickSearchModel with one nullable row-type criterion, which can be left empty.
 */
using Models.Base;

namespace Models.ERP.Common
{
    public class SearchSupplierModel : QuickSearchModel
    {
        public int? SrchRowType { get; set; }
    }
}
