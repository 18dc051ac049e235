/*
 * Represents a bill of materials header: the produced item card with its quantity and unit, a
 * serial, date, recipe code and active flag, and the component lines that make it up. The
 * constructor starts that list empty, so lines can be added straight away.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using BillMaterialRes = Models.ERP.Resources.INV.BillMaterialRes;
using ItemCardRes = Models.ERP.Resources.INV.ItemCardRes;

namespace Models.ERP.INV
{
    public class BillMaterialModel
    {
        public int? BillMaterialCode { get; set; }

        public int SerialNo { get; set; }

        public DateTime Date { get; set; }

        [Required(ErrorMessageResourceType = typeof(BillMaterialRes), ErrorMessageResourceName = "MsgItemRequired")]
        public int ItemCardCode { get; set; }

        /// <summary>
        /// The range starts at 1, higher than the 0.1 floor on component lines: 0.5 fails here but
        /// would pass on a line.
        /// </summary>
        [Range(1, double.MaxValue, ErrorMessageResourceType = typeof(BillMaterialRes), ErrorMessageResourceName = "MsgQuantityValidation")]
        public double Quantity { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "MsgSelectItemUnit")]
        public int ItemUnitCode { get; set; }

        public int RecipeCode { get; set; }

        public bool IsActive { get; set; }

        public List<BillMaterialItemContentModel> BillMaterialItemContent { get; set; }

        public BillMaterialModel()
        {
            // The setter is public, so null can still be assigned to the list later.
            BillMaterialItemContent = new List<BillMaterialItemContentModel>();
        }
    }
}
