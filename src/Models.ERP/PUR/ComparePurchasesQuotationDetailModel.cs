/*
 * Holds one supplier's quoted price for an item and unit so that quoted lines can be compared.
 * IsBest and IsSelected are plain flags set by callers, and two read-only properties build labels
 * from ItemCardCode and the loaded ItemCard.
 */
using Models.ERP.Common;
using Models.ERP.INV;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.PUR
{
    public class ComparePurchasesQuotationDetailModel
    {
        public int? PurchasesQuotationDetailCode { get; set; }

        public int PurchasesQuotationCode { get; set; }

        public int SupplierCode { get; set; }

        public int ItemCardCode { get; set; }

        public int ItemUnitCode { get; set; }


        public decimal Quantity { get; set; }

        public decimal UnitPrice { get; set; }

        public decimal TotalPrice { get; set; }


        // Navigation Property //

        public SupplierModel Supplier { get; set; }

        public ItemCardModel ItemCard { get; set; }

        public ItemUnitModel ItemUnit { get; set; }

        public bool IsBest { get; set; }

        public bool IsSelected { get; set; }

        /// <summary>
        /// Returns an empty string unless ItemCardCode is positive and ItemCard is loaded. With
        /// code 15 the result is "15 - " followed by ItemCard.Arabic_Name, and a null name leaves
        /// just "15 - ".
        /// </summary>
        public string ItemCardCodeNameAR
        {
            get
            {
                if (ItemCardCode > 0 && ItemCard != null)
                {
                    return string.Format("{0} - {1}", ItemCardCode, ItemCard.Arabic_Name);
                }
                return "";
            }
        }

        public string ItemCardCodeNameEN
        {
            get
            {
                if (ItemCardCode > 0 && ItemCard != null)
                {
                    return string.Format("{0} - {1}", ItemCardCode, ItemCard.Name);
                }
                return "";
            }
        }

    }
}
