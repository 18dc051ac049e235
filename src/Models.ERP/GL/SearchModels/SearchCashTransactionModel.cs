/*
 * Cash transaction search that inherits the ledger-wide year, branch, journal type, date, amount,
 * currency and year-month filters. It adds nullable filters for transaction type, serial range,
 * safe, bank account, supplier, customer, expense and account, plus a posting flag.
 */
using System;
using Models.Base;

namespace Models.ERP.GL
{
    public class SearchCashTransactionModel : SearchGeneralLedgerMasterModel
    {
        public Int32? SrchCashTransactionTypeCode { get; set; }
        public Int32? SrchSerialFrom { get; set; }
        public Int32? SrchSerialTo { get; set; }
        public Int32? SrchSafeCode { get; set; }
        public Int32? SrchBanksAccountCode { get; set; }
        public Int32? SrchSupplierCode { get; set; }
        public Int32? SrchCustomerCode { get; set; }
        public Int32? SrchExpenseCode { get; set; }
        public Int32? SrchAccountsChartCode { get; set; }
        
        //Flag
        public bool IsPosting { get; set; }
    }
}
