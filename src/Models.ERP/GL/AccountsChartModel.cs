/*
 * Holds one chart-of-accounts entry for create and edit forms, with validation and localized
 * labels, plus slots for related records: the parent account, follow list, cost-center status and
 * chart, tax types and bank accounts. The constructor creates Audit, so a new instance never has a
 * null audit block. The navigation properties and lists stay null until they are set.
 */
using Models.Base;
using Models.ERP.Resources.GL;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class AccountsChartModel
    {
        public AccountsChartModel()
        {
            Audit = new CreateModifyModel();
        }
        public Nullable<int> AccountsChartCode { get; set; }


        /// <summary>
        /// The rule matches the list model: ASCII letters, digits and hyphens only. The pattern
        /// alone allows an empty string, so [Required] is what blocks a blank serial.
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
        /// Self-reference: ParentId names another AccountsChartModel, and ParentNavigation holds
        /// its loaded form.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "ParentLabel")]

        public Nullable<int> ParentId { get; set; }



        /// <summary>
        /// A non-nullable int never holds null, so [Required] passes for any value, including 0. An
        /// unselected list therefore arrives as 0 and is not flagged by this attribute.
        /// </summary>
        [Display(ResourceType = typeof(AccountsChartRes), Name = "FollowListLabel")]
        [Required(ErrorMessageResourceName = nameof(AccountsChartRes.FollowListRequired), ErrorMessageResourceType = typeof(AccountsChartRes))]
        public int FollowListCode { get; set; }


        [Display(ResourceType = typeof(AccountsChartRes), Name = "CostCenterStatusLabel")]
        [Required(ErrorMessageResourceName = nameof(AccountsChartRes.CostCenterStatusRequired), ErrorMessageResourceType = typeof(AccountsChartRes))]
        public int CostCenterStatusCode { get; set; }


        [Display(ResourceType = typeof(AccountsChartRes), Name = "CostCenterChartLabel")]
        public Nullable<int> CostCenterChartCode { get; set; }


        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "IsVisibleLabel")]
        public bool IsVisible { get; set; }


        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "IsMainLabel")]
        public bool IsMain { get; set; }


        /// <summary>
        /// The code and the name share the "Level" label; the name is a separate string and is not
        /// derived from the code here.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "Level")]
        public Nullable<int> AccountsChartLevelCode { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "Level")]
        public string AccountsChartLevelName { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "IsRelatedToTaxes")]
        public bool IsRelatedToTaxes { get; set; }

        public bool IsAddAllowed { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "IsClassified")]
        public bool IsClassified { get; set; }
        public Nullable<int> CategoryCode { get; set; }

        // START :  Include audit fields
        public CreateModifyModel Audit { get; set; }
        // END   :  Include audit fields

        public AccountsChartModel ParentNavigation { get; set; }
        public FollowListModel FollowListNavigation { get; set; }
        public CostCenterStatusModel CostCenterStatusNavigation { get; set; }
        public CostCenterChartModel CostCenterChartNavigation { get; set; }

        public List<AccountChartTaxesTypeModel> AccountChartTaxesTypeNavigation { get; set; }

        /// <summary>
        /// These three lists pair with AccountsChartCodeNavigation,
        /// AccountsChartCodePayableNavigation and AccountsChartCodeReceivableNavigation on
        /// BanksAccountModel. Each list holds the bank accounts that reference this entry through
        /// that link.
        /// </summary>
        public List<BanksAccountModel> AccountsChartCodes { get; set; }
        public List<BanksAccountModel> AccountsChartCodePayables { get; set; }
        public List<BanksAccountModel> AccountsChartCodeReceivables { get; set; }
    }
}
