/*
 * Represents one priced line of a purchase quotation: item and unit codes, a decimal quantity,
 * unit price and total, display names, loaded item and unit objects, a link back to its quotation,
 * and an IsBest flag.
 */
using System.ComponentModel.DataAnnotations;
using PurchaseRes = Models.ERP.Resources.PUR.PurchaseRes;

namespace Models.ERP.PUR
{
    public class PurchasesQuotationDetailModel
    {
        public int? PurchasesQuotationDetailCode { get; set; }

        public int PurchasesQuotationCode { get; set; }

        public int ItemCardCode { get; set; }

        public int ItemUnitCode { get; set; }

        public decimal Quantity { get; set; }

        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "MsgUnitPriceRequired")]
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// TotalPrice is a stored value; this class does not compute it from Quantity and
        /// UnitPrice.
        /// </summary>
        public decimal TotalPrice { get; set; }

        public string ItemName { get; set; }

        public string UnitName { get; set; }

        public INV.ItemCardModel ItemCard { get; set; }

        public INV.ItemUnitModel ItemUnit { get; set; }

        public PurchasesQuotationModel PurchasesQuotation { get; set; }

        public bool IsBest { get; set; }
    }
}
