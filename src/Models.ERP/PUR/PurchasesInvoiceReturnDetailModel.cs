/*
 * Carries one purchase return line with the same pricing, discount and five-slot tax layout as an
 * invoice line, plus PurchasesInvoiceDetailCode, which points at the invoiced line it returns
 * from. QuantityInvoiced and QuantityReturned sit beside Quantity as separate stored figures, and
 * Serial and IsSelected hold view state only. TotalPrice is stored and changes only when
 * CalculateTotalPrice runs.
 */
using Models.ERP.GL;
using Models.ERP.INV;
using Models.ERP.Resources.PUR;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.PUR
{
    public class PurchasesInvoiceReturnDetailModel
    {
        public int? PurchasesInvoiceReturnDetailCode { get; set; }

        public int PurchasesInvoiceReturnCode { get; set; }

        /// <summary>
        /// This code is non-nullable, so every return line carries an invoice line code, which is 0
        /// when unset.
        /// </summary>
        public int PurchasesInvoiceDetailCode { get; set; }

        public int CostCenterChartCode { get; set; }

        public int StoreCode { get; set; }

        public int ItemCardCode { get; set; }

        public int ItemUnitCode { get; set; }

        /// <summary>
        /// Quantity is the only quantity CalculateTotalPrice reads; QuantityReturned and
        /// QuantityInvoiced take no part in the total.
        /// </summary>
        public decimal Quantity { get; set; }

        public decimal QuantityReturned { get; set; }

        public decimal QuantityInvoiced { get; set; }

        public decimal Count { get; set; }

        [Required(ErrorMessageResourceName = "MsgUnitPriceRequired", ErrorMessageResourceType = typeof(PurchaseRes))]
        public decimal UnitPrice { get; set; }

        public decimal DiscountRate { get; set; }

        public decimal UnitDiscountValue { get; set; }

        public decimal QuantityDiscountValue { get; set; }

        public decimal QuantityPrice { get; set; }

        public decimal AdditionalCosts { get; set; }


        public int Tax1TypeCode { get; set; }

        public decimal Tax1TypeRate { get; set; }

        public decimal Tax1TypeValue { get; set; }


        /// <summary>
        /// As on the invoice line, only the first tax code is non-nullable, and slots two to five
        /// may be null.
        /// </summary>
        public int? Tax2TypeCode { get; set; }

        public decimal Tax2TypeRate { get; set; }

        public decimal Tax2TypeValue { get; set; }


        public int? Tax3TypeCode { get; set; }

        public decimal Tax3TypeRate { get; set; }

        public decimal Tax3TypeValue { get; set; }


        public int? Tax4TypeCode { get; set; }

        public decimal Tax4TypeRate { get; set; }

        public decimal Tax4TypeValue { get; set; }


        public int? Tax5TypeCode { get; set; }

        public decimal Tax5TypeRate { get; set; }

        public decimal Tax5TypeValue { get; set; }


        public decimal TotalPrice { get; set; }

        public string Notes { get; set; }

        // Extra //

        public string ItemCardName { get; set; }

        public string ItemUnitName { get; set; }


        // Navigation Property //

        public ItemCardModel ItemCard { get; set; }

        public ItemUnitModel ItemUnit { get; set; }

        public PurchasesInvoiceReturnModel PurchasesInvoiceReturn { get; set; }

        public CostCenterChartModel CostCenterChart { get; set; }

        public StoreModel Store { get; set; }

        public TaxesTypeModel Tax1Type { get; set; }
        public TaxesTypeModel Tax2Type { get; set; }
        public TaxesTypeModel Tax3Type { get; set; }
        public TaxesTypeModel Tax4Type { get; set; }
        public TaxesTypeModel Tax5Type { get; set; }


        // View Helper Property //

        public int Serial { get; set; }

        public bool IsSelected { get; set; }


        /// <summary>
        /// Uses the same formula as the invoice line. Returning 4 units at UnitPrice 5 with
        /// UnitDiscountValue 1 and Tax2TypeValue 0.8 gives (5 - 1) * 4 + 0.8 = 16.8, and the rates,
        /// DiscountRate, QuantityDiscountValue and AdditionalCosts are not read.
        /// </summary>
        public void CalculateTotalPrice()
        {
            TotalPrice = (UnitPrice - UnitDiscountValue) * Quantity + Tax1TypeValue + Tax2TypeValue + Tax3TypeValue
                + Tax4TypeValue + Tax5TypeValue;
        }
    }
}
