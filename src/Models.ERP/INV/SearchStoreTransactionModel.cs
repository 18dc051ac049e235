/*
 * Extends QuickSearchModel with store-transaction filters: a date range, store, type, serial
 * number, item, barcode and master request code, plus three status flags.
 */
using Models.Base;
using Models.ERP.Resources.INV;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.INV
{
    public class SearchStoreTransactionModel : QuickSearchModel
    {
        public DateTime? SrchTransactionDateFrom { get; set; }

        public DateTime? SrchTransactionDateTo { get; set; }
        public int? SrchStoreCode { get; set; }
        public int? SrchTransactionTypeCode { get; set; }

        public int? SrchSerialNo { get; set; }
        public int? SrchItemCode { get; set; }
        public string SrchItemUnitBarcode { get; set; }
        /// <summary>
        /// These three flags are non-nullable bools, so each defaults to false instead of being
        /// left unset.
        /// </summary>
        public bool SrchPending { get; set; }
        public bool SrchAccepted { get; set; }
        public bool SrchRefused { get; set; }
        public int? MasterRequestCode { get; set; }
    }
}
