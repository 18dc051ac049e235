/*
 * Holds a bank for create and edit forms: required English and Arabic names of at most 150
 * characters, a required SWIFT code, a visibility flag and the bank's accounts. The constructor
 * creates Audit and an empty BankAccounts list, so both can be used at once without null checks.
 */
using Models.Base;
using Models.ERP.Resources.GL;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class BankModel
    {
        public BankModel()
        {
            Audit = new CreateModifyModel();
            BankAccounts = new List<BanksAccountModel>();
        }
        /// <summary>
        /// BankCode is nullable. Each account in BankAccounts carries its own BankCode as a plain
        /// int.
        /// </summary>
        public Nullable<int> BankCode { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.NameRequired), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }


        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.Arabic_NameRequired), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// The SWIFT code must be non-empty and contain only ASCII letters, digits and hyphens, so
        /// "ABCDEF12" passes and "ABC DEF" fails on the space. Its length is not checked.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "SwiftCodeLabel")]
        [Required(ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.SwiftCodeRequired), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        [RegularExpression("^[A-Za-z0-9-]*$", ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.MsgSwiftCodeAllowEnCharAndNumOnly), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        public string SwiftCode { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "IsVisibleLabel")]
        public bool IsVisible { get; set; }



        // START :  Include audit fields
        public CreateModifyModel Audit { get; set; }
        // END   :  Include audit fields

        public List<BanksAccountModel> BankAccounts { get; set; }
    }// end class

}
