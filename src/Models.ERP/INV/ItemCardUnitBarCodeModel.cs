using System.ComponentModel.DataAnnotations;
using ItemcardRes = Models.ERP.Resources.INV.ItemCardRes;

namespace Models.ERP.INV
{
    public class ItemCardUnitBarCodeModel
    {
        public int ItemCardUnitBarCodeId { get; set; }

        public int ItemCardCode { get; set; }

        public int ItemUnitCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemcardRes), ErrorMessageResourceName = "MsgEnterBarCode")]
        public string BarCode { get; set; }
    }
}
