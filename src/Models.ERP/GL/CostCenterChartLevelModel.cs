/*
 * Holds one level of the cost-center chart: a serial, English and Arabic names of at most 150
 * characters, two digit counts, and editable and deletable flags. The constructor creates Audit,
 * so it is never null on a new instance.
 */
using Models.Base;
using Models.ERP.Resources.GL;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class CostCenterChartLevelModel
    {
        public CostCenterChartLevelModel()
        {
            Audit = new CreateModifyModel();
        }
        public Nullable<int> CostCenterChartLevelCode { get; set; }

        public int CostCenterChartLevelSerial { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.NameRequired), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }



        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.Arabic_NameRequired), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }


        /// <summary>
        /// PrevDigitsSum and NumberOfDigits are plain ints with no validation. Nothing here derives
        /// one from the other or checks them against any code's length.
        /// </summary>
        public int PrevDigitsSum { get; set; }
        public int NumberOfDigits { get; set; }

        /// <summary>
        /// These are flags only; nothing in this model blocks edits or deletes.
        /// </summary>
        public bool IsEditable { get; set; }
        public bool IsDeletable { get; set; }

        // START :  Include audit fields
        public CreateModifyModel Audit { get; set; }
        // END   :  Include audit fields
    }
}
