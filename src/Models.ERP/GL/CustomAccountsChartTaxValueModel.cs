/*
 * Pairs a tax type with an account-chart entry and holds no logic.
 */
namespace Models.ERP.GL
{
    public class CustomAccountsChartTaxValueModel
    {
        public TaxesTypeModel Taxes { get; set; }
        public AccountsChartModel Accountschart { get; set; }
    }
}
