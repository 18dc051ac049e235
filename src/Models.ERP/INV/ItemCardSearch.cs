/*
 * Extends the shared quick-search criteria with item card filters. The text filters are strings
 * and the rest are nullable, so each can be left unset.
 */
using Models.Base;

namespace Models.ERP.INV
{
    public class ItemCardSearch : QuickSearchModel
    {
        /// <summary>
        /// Typed as a string here, unlike the integer ItemCardCode on the card itself.
        /// </summary>
        public string SrchItemCardCode { get; set; }

        public string SrchItemCardName { get; set; }

        public string SrchBarCode { get; set; }

        public int? SrchNatureItemCode { get; set; }

        public int? SrchItemCategoryCode { get; set; }

        public int? SrchItemGroupCode { get; set; }

        public int? SrchItemTypeCode { get; set; }

        public bool? SrchHaveExpireDate { get; set; }

        public bool? SrchHaveBillMaterial { get; set; }

        public int? SrchStoreCode { get; set; }
    }
}
