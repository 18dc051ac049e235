/*
 * Links one purchase invoice to one journal header through their codes and records the posting
 * date. The navigation objects mirror PurchasesInvoiceCode and JournalHeaderCode.
 */
using Models.ERP.GL;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.PUR
{
    public class PurchasesInvoiceJournalHeaderModel
    {
        public int? PurchasesInvoiceJournalHeaderCode { get; set; }

        public int PurchasesInvoiceCode { get; set; }

        public int JournalHeaderCode { get; set; }

        public DateTime PostingDate { get; set; }

        // Navigation Property //

        public PurchasesInvoiceModel PurchasesInvoice { get; set; }

        public JournalHeaderModel JournalHeader { get; set; }

    }
}
