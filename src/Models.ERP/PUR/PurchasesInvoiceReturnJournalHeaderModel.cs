/*
 * Links one purchase invoice return to one journal header by code and keeps the posting date, with
 * navigation objects for both sides of that link.
 */
using Models.ERP.GL;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.PUR
{
    public class PurchasesInvoiceReturnJournalHeaderModel
    {
        public int? PurchasesInvoiceReturnJournalHeaderCode { get; set; }

        public int PurchasesInvoiceReturnCode { get; set; }

        public int JournalHeaderCode { get; set; }

        public DateTime PostingDate { get; set; }

        // Navigation Property //

        public PurchasesInvoiceReturnModel PurchasesInvoiceReturn { get; set; }

        public JournalHeaderModel JournalHeader { get; set; }

    }
}
