/*
 * One counted line of a stocktaking: item and unit, book and actual balances, their difference and
 * an optional expiry date.
 */
using System;

namespace Models.ERP.INV
{
    public class StocktakingDetailModel
    {
        public int StocktakingDetailCode { get; set; }
        public int StocktakingMasterCode { get; set; }
        public int ItemCode { get; set; }
        public int UnitCode { get; set; }
        public double BookBalance { get; set; }
        public double ActualBalance { get; set; }
        /// <summary>
        /// Stored as given; it is not computed from BookBalance and ActualBalance here.
        /// </summary>
        public double Difference { get; set; }
        public DateTime? ExpireDate { get; set; }
    }
}
