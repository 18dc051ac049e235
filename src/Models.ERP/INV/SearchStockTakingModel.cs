/*
 * Adds an optional store filter and an optional stocktaking date filter to the inherited
 * QuickSearchModel.
 */
using Models.Base;
using System;

namespace Models.ERP.INV
{
    public class SearchStockTakingModel : QuickSearchModel
    {

        public int? SrchStoreCode { get; set; }
        public DateTime? SrchStocktakingDate { get; set; }
    }
}
