/*
 * Opening balance for a financial year and branch. One header record has a required account,
 * required Arabic and English descriptions, and navigation objects for the year, branch, journal
 * type, account and linked journal header. It also holds a list of detail rows, each with an
 * AccountsChartCategoryDataCode, optional debit, credit and cost centre values, and its own
 * descriptions. No constructor is declared, so Audit and the detail list are null until assigned.
 */
using Models.ERP.Resources.GL;
using Models.ERP.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Models.Base;

namespace Models.ERP.GL
{
    public class OpeningBalanceModel
    {
        public Int32? OpeningBalanceCode { get; set; }
        public Int32 OpeningBalanceSerial { get; set; }
        public Int32 FinancialYearCode { get; set; }
        [Display(ResourceType = typeof(JournalHeaderRes), Name = nameof(JournalHeaderRes.FinancialBranchCodeLabel))]
        [Required(ErrorMessageResourceType = typeof(JournalHeaderRes), ErrorMessageResourceName = nameof(JournalHeaderRes.FinancialBranchCodeRequired))]
        public Int32 FinancialBranchCode { get; set; }
        public Int32 JournalTypeCode { get; set; }
        /// <summary>
        /// Takes its label from CashTransactionRes rather than the ledger resources; the yyyy-MM-dd
        /// format also applies when editing.
        /// </summary>
        [Display(ResourceType = typeof(CashTransactionRes), Name = nameof(CashTransactionRes.DateLabel))]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime OpeningBalanceDate { get; set; }
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.AccountsChartCodeRequired))]
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.AccountsChartCodeLabel))]
        public int AccountsChartCode { get; set; }
        /// <summary>
        /// Plain int with no Required attribute, unlike AccountsChartCode above, so it defaults to
        /// 0.
        /// </summary>
        public int AccountsChartCategoryCode { get; set; }

        /// <summary>
        /// By default Required rejects null, empty and whitespace-only text; neither description
        /// has a length cap.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.DescriptionArRequired))]
        public string DescriptionAr { get; set; }

        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.DescriptionEnRequired))]
        public string DescriptionEn { get; set; }
        public CreateModifyModel Audit { get; set; }

        public FinancialYearModel FinancialYear { get; set; }
        public FinancialBranchModel FinancialBranch { get; set; }
        public JournalTypeModel JournalType { get; set; }
        public AccountsChartModel AccountsChart { get; set; }

        public JournalHeaderModel JournalHeader { get; set; }

        public List<OpeningBalancesDetailModel> OpeningBalancesDetails { get; set; }

    }
    public class OpeningBalancesDetailModel
    {
        public Int32? OpeningBalancesDetailCode { get; set; }
        /// <summary>
        /// Plain Int32, while the header's OpeningBalanceCode is nullable.
        /// </summary>
        public Int32 OpeningBalanceCode { get; set; }
        public Int32 AccountsChartCategoryDataCode { get; set; }
        public string AccountsChartCategoryDataName { get; set; }
        public Int32? CostCenterChartCode { get; set; }
        /// <summary>
        /// Double? here, while JournalFooterModel uses decimal?, so moving amounts between the two
        /// needs an explicit conversion.
        /// </summary>
        public Double? Debit { get; set; }
        public Double? Credit { get; set; }
        public string DescriptionAr { get; set; }
        public string DescriptionEn { get; set; }

        public CostCenterChartModel CostCenterChart { get; set; }
    }
}
