/*
 * Holds From/To bounds for an item card report over dates, stores, suppliers, items, transaction
 * types and item groups, plus a report code. Every field is nullable, so any bound can be left
 * open.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.INV
{
    public class SerchItemCardReportModel
    {
        /// <summary>
        /// Both dates use a four-digit year, then a two-digit month and a two-digit day, separated
        /// by hyphens. The format applies in edit mode too.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? FromTransactionDate { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? ToTransactionDate { get; set; }
        public int? FromTransactionStoreCode { get; set; }
        public int? ToTransactionStoreCode { get; set; }
        public int? FromSupplierCode { get; set; }
        public int? ToSupplierCode { get; set; }
        public int? FromItemCode { get; set; }
        public int? ToItemCode { get; set; }
        public int? FromTransactionTypeCode { get; set; }
        public int? ToTransactionTypeCode { get; set; }
        public int? FromItemGroupCode { get; set; }
        public int? ToItemGroupCode { get; set; }
        public int? SrchReportCode { get; set; }
    }
}
