/*
 * Models store transactions. The types are a master header, its detail lines, a row wrapper with
 * per-row display and edit settings, and per-item quantity figures held in
 * StoreTransactionsBalanceByPurchasesOrders. The header carries date, store, type, supplier,
 * status and order or invoice links; the lines carry quantity and price. The master implements
 * IValidatableObject: when IndicatorType is 3, it rejects a destination store equal to the source
 * store. Master and detail refer to each other through navigation properties, and each new master
 * starts with one empty detail in StoreTransactionDetail.
 */
using Models.Base;
using Models.ERP.Common;
using Models.ERP.Resources.INV;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.INV
{
    /// <summary>
    /// A single transaction line. Besides its own fields it can hold navigation objects for its
    /// store, item, unit and master, and nested detail objects. This class has no constructor, so
    /// all of these start null.
    /// </summary>
    public class StoreTransactionDetailModel
    {
        public int? StoreTransactionDetailCode { get; set; }
        public int? StoreTransactionMasterCode { get; set; }
        public int StoreCode { get; set; }

        /// <summary>
        /// The required-field messages on this class come from three resource classes:
        /// BillMaterialRes, ItemCardRes and StoreTransactionRes.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(BillMaterialRes), ErrorMessageResourceName = "MsgItemRequired")]
        public int ItemCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "MsgSelectItemUnit")]
        public int UnitCode { get; set; }
        [Required(ErrorMessageResourceType = typeof(StoreTransactionRes), ErrorMessageResourceName = "QuantityRequired")]
        public double Quantity { get; set; }
        public int Indicator { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.INV.StoreTransactionRes), ErrorMessageResourceName = "MsgUnitPriceRequired")]
        public double UnitPrice { get; set; }

        public double UnitCost { get; set; }
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? ExpireDate { get; set; }

        public string NoteEn { get; set; }
        public string NoteAr { get; set; }

        /// <summary>
        /// These status fields match those on the master and on StoreTransactionSignatureModel: a
        /// byte code with an optional date, user and comment.
        /// </summary>
        public byte TransactionStatus { get; set; }
        public DateTime? TransactionStatusDate { get; set; }
        public int? TransactionStatusBy { get; set; }
        public string TransactionStatusComment { get; set; }

        public ICollection<StoreTransactionDetailModel> StoreTransactionDetails { get; set; }
        public StoreTransactionDetailModel StoreTransactionDetail { get; set; }
        public StoreModel Store { get; set; }
        public ItemCardModel Item { get; set; }
        public ItemUnitModel Unit { get; set; }

        public double? AdditionalUnit { get; set; }
        /// <summary>
        /// Computed on every read as UnitPrice times Quantity, with no setter, so it is never
        /// stored. For example, price 2.5 and quantity 4 give 10. The type is nullable, but the
        /// result is never null.
        /// </summary>
        public double? Total { get { return UnitPrice * Quantity; } }
        public string BarCode { get; set; }
        public double Balance { get; set; }
        /// <summary>
        /// Kept separately from ExpireDate; nothing here keeps the two in step.
        /// </summary>
        public string StrExpireDate { get; set; }

        public double RemainingQuantity { get; set; }
        /// <summary>
        /// A back-reference to the owning master, which is null unless a caller sets it.
        /// </summary>
        public StoreTransactionMasterModel StoreTransactionMaster { get; set; }

    }

    /// <summary>
    /// Wraps one detail line with row-level settings. The constructor creates the detail, so it is
    /// not null on a new row.
    /// </summary>
    public class StoreTransactionDetailRow
    {
        public StoreTransactionDetailRow()
        {
            StoreTransactionDetail = new StoreTransactionDetailModel();
        }
        public StoreTransactionDetailModel StoreTransactionDetail { get; set; }
        /// <summary>
        /// ShownPrice, IndicatorType, CanEdit and CanViewPrice have counterparts on
        /// TransactionTypeModel, which uses the names ShownPrice, IndicatorType, CanEdit and
        /// ViewPrice.
        /// </summary>
        public byte ShownPrice { get; set; }
        public int IndicatorType { get; set; }
        public int SaveMode { get; set; }
        public bool CanEdit { get; set; }
        public bool CanViewPrice { get; set; }
    }

    /// <summary>
    /// The transaction header. Its constructor creates only StoreTransactionDetail; the
    /// StoreTransactionDetails list and the other navigation objects start null.
    /// </summary>
    public class StoreTransactionMasterModel : IValidatableObject
    {
        public StoreTransactionMasterModel()
        {
            StoreTransactionDetail = new StoreTransactionDetailModel();
        }
        public int? StoreTransactionMasterCode { get; set; }
        public int StoreTransactionMasterSerial { get; set; }

        /// <summary>
        /// The date must be present and is shown as yyyy-MM-dd, in edit mode too.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [Required(ErrorMessageResourceType = typeof(StoreTransactionRes), ErrorMessageResourceName = "MsgTransactionDateRequired")]
        public DateTime TransactionDate { get; set; }

        [Required(ErrorMessageResourceType = typeof(StoreTransactionRes), ErrorMessageResourceName = "MsgSelectStore")]
        public int TransactionStoreCode { get; set; }

        public int TransactionTypeCode { get; set; }
        public string DescriptionEn { get; set; }
        public string DescriptionAr { get; set; }
        public int? SupplierCode { get; set; }
        public string DocumentNo { get; set; }
        public int? AccountCode { get; set; }
        public int? CostCenterCode { get; set; }


        public byte TransactionStatus { get; set; }
        public DateTime? TransactionStatusDate { get; set; }
        public int? TransactionStatusBy { get; set; }
        public string TransactionStatusComment { get; set; }

        public TransactionTypeModel TransactionType { get; set; }
        public SupplierModel Supplier { get; set; }

        public StoreModel TransactionStore { get; set; }
        /// <summary>
        /// Drives Validate below: only the value 3 turns on the same-store check.
        /// </summary>
        public int IndicatorType { get; set; }
        /// <summary>
        /// The nullable destination store code that Validate compares with TransactionStoreCode.
        /// </summary>
        public int? TransactionToStoreCode { get; set; }
        public int SaveMode { get; set; }
        public int? MasterRequestCode { get; set; }
        public int MasterRequestSignatureCode { get; set; }
        public bool IsSelected { get; set; }
        public string EncryptId { get; set; }
        public int BackMode { get; set; }
        public int? PurchasesOrderCode { get; set; }
        public int? PurchasesInvoiceCode { get; set; }
        public bool IsDirect { get; set; }
        public bool IsOrder { get; set; }
        public bool IsInvoice { get; set; }



        /// <summary>
        /// Display-ready names and a total. They are set on their own, apart from TransactionType,
        /// TransactionStore and Supplier.
        /// </summary>
        public string TransactionTypeName { get; set; }
        public string StoreName { get; set; }
        public string SupplierName { get; set; }
        /// <summary>
        /// A stored value; nothing here sums the detail lines' Total into it.
        /// </summary>
        public double TotalPrice { get; set; }


        /// <summary>
        /// No constructor creates these lists, so they stay null until assigned.
        /// </summary>
        public List<StoreTransactionDetailModel> StoreTransactionDetails { get; set; }
        public List<StoreTransactionsBalanceByPurchasesOrderModel> StoreTransactionsBalanceByPurchasesOrders { get; set; }
        public StoreTransactionDetailModel StoreTransactionDetail { get; set; }

        /// <summary>
        /// Cross-field rule that the attributes cannot express. With the standard DataAnnotations
        /// Validator, it runs only after the attribute checks have passed.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (IndicatorType == 3)
            {
                // TransactionStoreCode is lifted to int? for this comparison, so a null
                // TransactionToStoreCode never equals it. For example, 5 and 5 yield one error,
                // while 5 and 7, or 5 and null, yield none.
                if (TransactionStoreCode == TransactionToStoreCode)
                {
                    // The member name attaches the error to TransactionToStoreCode instead of to
                    // the whole object.
                    yield return new ValidationResult(StoreTransactionRes.StoreCodeShouldNotToBeSameToStoreCode, new[] { nameof(TransactionToStoreCode) });
                }
            }
        }
    }

    /// <summary>
    /// Per-item, per-unit quantities and a price, with the item and unit names in both languages.
    /// These amounts are decimal, unlike the double amounts in StoreTransactionDetailModel.
    /// </summary>
    public class StoreTransactionsBalanceByPurchasesOrderModel
    {

        public int? StoreTransactionDetailCode { get; set; }
        public int? StoreTransactionMasterCode { get; set; }
        public int ItemCode { get; set; }
        public string ItemNameEn { get; set; }
        public string ItemNameAr { get; set; }
        public int UnitCode { get; set; }
        public string UnitNameEn { get; set; }
        public string UnitNameAr { get; set; }
        /// <summary>
        /// The actual, receiving, current and remaining quantities are separate stored values; no
        /// relation among them is computed here.
        /// </summary>
        public decimal ActualQuantity { get; set; }
        public decimal ReceivingQuantity { get; set; }
        public decimal Quantity { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal RemainingQuantity { get; set; }



    }

}
