/*
 * Holds one pairing of an accounts chart code with a taxes type code; only the taxes type code is
 * non-nullable.
 */
namespace Models.ERP.GL
{
    public class AccountChartTaxesTypeModel
    {
        public int? AccountChartTaxesTypeCode { get; set; }
        public int? AccountsChartCode { get; set; }
        public int TaxesTypeCode { get; set; }
    }
}
