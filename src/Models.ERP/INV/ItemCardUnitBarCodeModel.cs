/*
 * Ties one barcode string to an item card and unit pair, and requires the barcode to be entered.
 */
using System.ComponentModel.DataAnnotations;
using ItemCardRes = Models.ERP.Resources.INV.ItemCardRes;

namespace Models.ERP.INV
{
    public class ItemCardUnitBarCodeModel
    {
        public int ItemCardUnitBarCodeId { get; set; }

        public int ItemCardCode { get; set; }

        public int ItemUnitCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "MsgEnterBarCode")]
        public string BarCode { get; set; }
    }
}
