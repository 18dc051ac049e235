/*
 * Describes one chart-of-accounts level: a serial, English and Arabic names, digit counts and
 * editable/deletable flags, plus audit data. The constructor creates that audit data, so it is not
 * null on a new instance.
 */
using Models.Base;
using Models.ERP.Resources.GL;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    /// <summary>
    /// Only Name and Arabic_Name carry validation. Each is required and limited to 150 characters,
    /// and its label and error texts are looked up by key in GenerlLedgerCommonRes.
    /// </summary>
    public class AccountsChartLevelModel
    {
        public AccountsChartLevelModel()
        {
            // Creating Audit here lets callers set audit fields on a fresh level without a null
            // check.
            Audit = new CreateModifyModel();
        }

        /// <summary>
        /// Nullable, so a level can exist without a code.
        /// </summary>
        public int? AccountsChartLevelCode { get; set; }


        /// <summary>
        /// AccountsChartLevelSerial
        /// </summary>
        public int AccountsChartLevelSerial { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        /// <summary>
        /// Arabic_Name
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }


        /// <summary>
        /// PrevDigitsSum
        /// </summary>
        public int PrevDigitsSum { get; set; }
        
        
        /// <summary>
        /// Has no validation attributes, so any int passes model validation, including zero or a
        /// negative value.
        /// </summary>
        public int NumberOfDigits { get; set; }
        /// <summary>
        /// IsEditable
        /// </summary>
        public bool IsEditable { get; set; }

        /// <summary>
        /// IsDeletable
        /// </summary>
        public bool IsDeletable { get; set; }

        public CreateModifyModel Audit { get; set; }
    }
}
