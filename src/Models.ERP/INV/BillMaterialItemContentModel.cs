/*
 * Describes one component line of a bill of materials: the item card and unit it uses, how much of
 * it, and a barcode string that has no validation. Its DataAnnotations rules take their error
 * texts from localized resource classes.
 */
using System.ComponentModel.DataAnnotations;
using InventoryCommonRes = Models.ERP.Resources.INV.InventoryCommonRes;
using ItemCardRes = Models.ERP.Resources.INV.ItemCardRes;
using BillMaterialRes = Models.ERP.Resources.INV.BillMaterialRes;

namespace Models.ERP.INV
{
    public class BillMaterialItemContentModel
    {
        /// <summary>
        /// Nullable, so a line can exist without a code of its own.
        /// </summary>
        public int? BillMaterialItemContentCode { get; set; }

        public int BillMaterialCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(BillMaterialRes), ErrorMessageResourceName = "MsgItemRequired")]
        public int ItemCardCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "MsgSelectItemUnit")]
        public int ItemUnitCode { get; set; }

        /// <summary>
        /// Quantity must lie between 0.1 and double.MaxValue inclusive: 0.1 passes, while 0.05
        /// fails with MsgQuantityValidation.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(BillMaterialRes), ErrorMessageResourceName = "MsgQuantityRequired")]
        [Range(0.1, double.MaxValue, ErrorMessageResourceType = typeof(BillMaterialRes), ErrorMessageResourceName = "MsgQuantityValidation")]
        public double Quantity { get; set; }

        public string BarCode { get; set; }
    }
}
