/*
 * Holds one bank account: its number, owning bank, currency, overdraft limit and three
 * chart-of-accounts links (main, payable, receivable), each an id with a matching navigation
 * property. The payable and receivable ids exist both as nullable ints and as NotNull int twins,
 * and each pair is set independently.
 */
using Models.Base;
using Models.ERP.Resources.GL;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class BanksAccountModel
    {
        public Nullable<int> BanksAccountCode { get; set; }


        [Required(ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.MsgEnterAccountNumber), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]

        public string AccountNumber { get; set; }


        public int BankCode { get; set; }


        /// <summary>
        /// As with the other int fields marked [Required], a currency of 0 still passes, because an
        /// int is never null.
        /// </summary>
        [Required(ErrorMessageResourceName = "CurrencyCodeRequired", ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        public int CurrencyCode { get; set; }




        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "IsVisibleLabel")]
        public bool IsVisible { get; set; }

        [Required(ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.AccountsChartCodeRequired), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        public int AccountsChartCode { get; set; }

        public Nullable<int> AccountsChartCodePayable { get; set; }
        public Nullable<int> AccountsChartCodeReceivable { get; set; }


        public int NotNullAccountsChartCodePayable { get; set; }
        public int NotNullAccountsChartCodeReceivable { get; set; }
        /// <summary>
        /// The [Range] lower bound of 0.00 rejects any negative overdraft: -1 fails and 0 passes.
        /// [Required] never fails on a double.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.OverDraftValueLabel), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        [Range(0.00,  double.MaxValue, ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.OverDraftValueNotValid), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        public double OverDraftValue { get; set; }






        public AccountsChartModel AccountsChartCodeNavigation { get; set; }
        public AccountsChartModel AccountsChartCodePayableNavigation { get; set; }
        public AccountsChartModel AccountsChartCodeReceivableNavigation { get; set; }
    }// end class
}
