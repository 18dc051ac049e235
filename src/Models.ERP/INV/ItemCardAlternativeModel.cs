using System.ComponentModel.DataAnnotations;
using ItemcardRes = Models.ERP.Resources.INV.ItemCardRes;

namespace Models.ERP.INV
{
    public class ItemCardAlternativeModel
    {
        public int ItemCardAlternativeCode { get; set; }

        public int ItemCardCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemcardRes), ErrorMessageResourceName = "MsgSelectItemCardAlternative")]
        public int AlternativeItemCardCode { get; set; }
    }
}
