/*
 * Describes one unit an item card is handled in: its conversion factor, purchase and sell prices,
 * a default flag and the loaded unit record.
 */
using System.ComponentModel.DataAnnotations;
using ItemCardRes = Models.ERP.Resources.INV.ItemCardRes;

namespace Models.ERP.INV
{
    public class ItemCardUnitModel
    {
        public int ItemCardUnitCode { get; set; }

        public int ItemCardCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "MsgSelectItemUnit")]
        public int ItemUnitCode { get; set; }

        /// <summary>
        /// Each unit row carries its own flag, so this class cannot stop several rows of one card
        /// from being marked default.
        /// </summary>
        public bool IsDefault { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "MsgEnterFactor")]
        public double Factor { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "MsgEnterPurchasePrice")]
        public double PurchasePrice { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "MsgEnterSellPrice")]
        public double SellPrice { get; set; }

        public ItemUnitModel ItemUnit { get; set; }
    }
}
