/*
 * Defines a store transaction type. It holds English and Arabic names, an indicator type and a
 * shown-price code, plus flags for journal entries, repeating item cards, approval, price viewing
 * and editing. It also has a colour and audit data, which the constructor creates. Labels and
 * messages are looked up by key in InventoryCommonRes.
 */
using Models.Base;
using Models.ERP.Resources.INV;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.INV
{
    public class TransactionTypeModel
    {
        public int? TransactionTypeCode { get; set; }


        /// <summary>
        /// Both names are required and are capped at 250 characters.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(InventoryCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Range admits only 1, 2, 3 or 4, so 0 or 5 fail with the same message key as Required. A
        /// StoreTransactionMasterModel whose IndicatorType is 3 gets the same-store check in its
        /// Validate.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "IndicatorTypeLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "MsgIndicatorTypeValidation")]
        [Range(1, 4, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "MsgIndicatorTypeValidation")]
        public byte IndicatorType { get; set; }

        /// <summary>
        /// Has no range limit, so any byte value from 0 to 255 passes.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "ShownPriceRequired")]
        public byte ShownPrice { get; set; }
        public bool IsPredefined { get; set; }
        public bool IsSelected { get; set; }

        [Display(ResourceType = typeof(InventoryCommonRes), Name = "IsMakeJournalEntryLabel")]
        public bool IsMakeJournalEntry { get; set; }

        [Display(ResourceType = typeof(InventoryCommonRes), Name = "IsAllowToRepeatItemCardLabel")]
        public bool IsAllowToRepeatItemCard { get; set; }

        [Display(ResourceType = typeof(InventoryCommonRes), Name = "IsNeedApproveLabel")]
        public bool IsNeedApprove { get; set; }

        /// <summary>
        /// These two flags carry no attributes; TransactionTypeUserPrivilegeModel has flags of the
        /// same names.
        /// </summary>
        public bool ViewPrice { get; set; }
        public bool CanEdit { get; set; }

        /// <summary>
        /// Free text, with no format or length check.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "ColorLabel")]
        public string Color { get; set; }

        public CreateModifyModel Audit { get; set; }

        public TransactionTypeModel()
        {
            // Assigned here so Audit is non-null straight after construction.
            Audit = new CreateModifyModel();
        }
    }
}
