/*
 * Carries one chart-of-accounts row for list screens: a key, a serial, English and Arabic names
 * and a cost-center status code, under the same validation rules the full account model uses for
 * those fields.
 */
using Models.Base;
using Models.ERP.Resources.GL;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class AccountsChartListModel
    {
        public Nullable<int> AccountsChartCode { get; set; }
        /// <summary>
        /// The pattern accepts only ASCII letters, digits and hyphens, so "A-100" passes and
        /// "A_100" fails; the pattern alone lets an empty string through, so it is [Required] that
        /// rejects a blank serial.
        /// </summary>
        [Display(ResourceType = typeof(AccountsChartRes), Name = "SerialNoLabel")]
        [Required(ErrorMessageResourceName = nameof(AccountsChartRes.SerialNoRequired), ErrorMessageResourceType = typeof(AccountsChartRes))]
        [RegularExpression("^[A-Za-z0-9-]*$", ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.MsgSpecialCharactersNotAllowed), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        public string SerialNo { get; set; }



        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.NameRequired), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        [MaxLength(250, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }




        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.Arabic_NameRequired), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        [MaxLength(250, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }


        /// <summary>
        /// A plain int with no rules, so an unset status reads as 0.
        /// </summary>
        public int CostCenterStatusCode { get; set; }


    }
}
