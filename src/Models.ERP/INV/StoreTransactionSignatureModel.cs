/*
 * Carries only a store transaction master's status fields, keyed by its code: a byte status with
 * an optional date, user and comment.
 */
using System;

namespace Models.ERP.INV
{
    public class StoreTransactionSignatureModel
    {
        public int StoreTransactionMasterCode { get; set;}
        public byte TransactionStatus { get; set; }
        public DateTime? TransactionStatusDate { get; set; }
        public int? TransactionStatusBy { get; set; }
        public string TransactionStatusComment { get; set; }
    }
}
