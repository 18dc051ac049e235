/*
 * Links an item card to another item card that can stand in for it, and requires the alternative
 * to be chosen.
 */
using System.ComponentModel.DataAnnotations;
using ItemCardRes = Models.ERP.Resources.INV.ItemCardRes;

namespace Models.ERP.INV
{
    public class ItemCardAlternativeModel
    {
        public int ItemCardAlternativeCode { get; set; }

        public int ItemCardCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "MsgSelectItemCardAlternative")]
        public int AlternativeItemCardCode { get; set; }
    }
}
