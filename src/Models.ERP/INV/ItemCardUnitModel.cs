using System.ComponentModel.DataAnnotations;
using ItemcardRes = Models.ERP.Resources.INV.ItemCardRes;

namespace Models.ERP.INV
{
    public class ItemCardUnitModel
    {
        public int ItemCardUnitCode { get; set; }

        public int ItemCardCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemcardRes), ErrorMessageResourceName = "MsgSelectItemUnit")]
        public int ItemUnitCode { get; set; }

        public bool IsDefault { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemcardRes), ErrorMessageResourceName = "MsgEnterFactor")]
        public double Factor { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemcardRes), ErrorMessageResourceName = "MsgEnterPurchasePrice")]
        public double PurchasePrice { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemcardRes), ErrorMessageResourceName = "MsgEnterSellPrice")]
        public double SellPrice { get; set; }

        public ItemUnitModel ItemUnit { get; set; }
    }
}
