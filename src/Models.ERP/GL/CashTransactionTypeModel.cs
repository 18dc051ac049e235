/*
 * Holds a cash transaction type: key, English and Arabic names, a predefined flag and a byte
 * effect type code.
 */
using Models.Base;

namespace Models.ERP.GL
{
    public class CashTransactionTypeModel
    {

        public int? CashTransactionTypeCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public bool IsPredefined { get; set; }

        public byte EffectTypeCode { get; set; }


    }
}
