/*
 * Plain data models for the purchasing area: invoice returns, invoices, invoice cost lines,
 * payment terms, order signatures, purchasing settings, purchase costs, quotation comparison and
 * purchase order lines. Data annotations on the properties take display labels and validation
 * messages from resource classes and enforce required fields, maximum lengths and numeric ranges.
 * The invoice and invoice return models hold header fields, five tax code/value pairs, stored
 * totals and status fields, plus navigation objects that the caller must load before the computed
 * display properties can return text. Read-only properties derive an items total from the detail
 * list, the creator from the Audit object and display names from the date and supplier, and each
 * returns null when its source is absent. Only PaymentTermModel, PurchasesSettingModel and
 * PurchasesCostModel create their Audit object in a constructor.
 */
using Models.ERP.GL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Models.ERP.Resources.PUR;
using Models.ERP.Resources.GL;
using Models.Base.Resources;
using Models.ERP.Resources.INV;

namespace Models.ERP.PUR
{
    /// <summary>
    /// Purchases Invoice Return Model
    /// </summary>

    public class PurchasesInvoiceReturnModel
    {
        /// <summary>
        /// Nullable, so a return model can exist without a code, and unlike the serial it carries
        /// no validation attributes.
        /// </summary>
        public int? PurchasesInvoiceReturnCode { get; set; }

        /// <summary>
        /// The serial is a non-nullable int, so an unset serial reads as 0 rather than null.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "SerialNoLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "SerialNoRequired")]
        public int PurchasesInvoiceReturnSerial { get; set; }

        /// <summary>
        /// Because this link to the source invoice is int?, the Required attribute rejects a null
        /// value; the error message reuses the label resource key.
        /// </summary>
        [Display(ResourceType = typeof(PurchaseRes), Name = "PurchasesInvoiceLabel")]
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "PurchasesInvoiceLabel")]
        public int? PurchasesInvoiceCode { get; set; }

        /// <summary>
        /// Only the numeric supplier code is stored here; the Supplier navigation object below must
        /// also be loaded for the display-name properties to produce text.
        /// </summary>
        [Display(ResourceType = typeof(PurchaseRes), Name = "LabelSupplierName")]
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "LabelSupplierName")]
        public int SupplierCode { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "PaymentTermLabel")]
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "PaymentTermLabel")]
        public int PaymentTermCode { get; set; }

        /// <summary>
        /// The yyyy-MM-dd format applies in edit mode as well as display, and the same date is the
        /// prefix of both display-name properties.
        /// </summary>
        [Display(ResourceType = typeof(CommonRes), Name = "DateLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [Required(ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "DateLabel")]
        public DateTime PurchasesInvoiceReturnDate { get; set; }

        /// <summary>
        /// Both descriptions accept up to 500 characters; MaxLength treats null as valid, so
        /// neither description is mandatory.
        /// </summary>
        [Display(ResourceType = typeof(JournalHeaderRes), Name = "JournalDescriptionLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "DescriptionMaxLength")]
        public string DescriptionEn { get; set; }

        [Display(ResourceType = typeof(JournalHeaderRes), Name = "JournalArabicDescriptionLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "DescriptionArabicMaxLength")]
        public string DescriptionAr { get; set; }


        /// <summary>
        /// A non-nullable decimal, so an unset amount reads as 0.
        /// </summary>
        [Display(ResourceType = typeof(CashTransactionRes), Name = "AmountLabel")]
        [Required(ErrorMessageResourceType = typeof(CashTransactionRes), ErrorMessageResourceName = "AmountLabel")]
        public decimal Amount { get; set; }

        /// <summary>
        /// Range limits the code to 0 through 255, so 256 fails with the same message as a missing
        /// code, while 0 passes.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "CurrencyLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "CurrencyCodeRequired")]
        [Range(0, 255, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "CurrencyCodeRequired")]
        public int CurrencyCode { get; set; }

        /// <summary>
        /// No validation attributes, so a zero or negative rate is not rejected by this model.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "ExchangeRate")]
        public decimal ExchangeRate { get; set; }

        /// <summary>
        /// Taxes come as five code/value pairs. Only the first code is non-nullable, so slot one
        /// always holds a code (0 when unset) while slots two to five may be null; each value is a
        /// separate decimal that defaults to 0.
        /// </summary>
        public int Tax1TypeCode { get; set; }

        public decimal Tax1TypeValue { get; set; }

        public int? Tax2TypeCode { get; set; }

        public decimal Tax2TypeValue { get; set; }

        public int? Tax3TypeCode { get; set; }

        public decimal Tax3TypeValue { get; set; }

        public int? Tax4TypeCode { get; set; }

        public decimal Tax4TypeValue { get; set; }

        public int? Tax5TypeCode { get; set; }

        public decimal Tax5TypeValue { get; set; }

        /// <summary>
        /// The discount is kept as both a rate and a value, stored independently; neither is
        /// computed from the other in this class.
        /// </summary>
        public decimal InvoiceDiscountRate { get; set; }

        public decimal InvoiceDiscountValue { get; set; }

        /// <summary>
        /// Stored totals set by the caller; none of them is recalculated here from the details,
        /// costs or taxes.
        /// </summary>
        public decimal TotalAdditionalCosts { get; set; }

        public decimal NetPrice { get; set; }

        public decimal TotalPrice { get; set; }

        /// <summary>
        /// Status is a byte with a non-nullable date and user, unlike PurchaseOrderSignatureModel,
        /// where both are nullable.
        /// </summary>
        public byte Status { get; set; }

        public DateTime StatusDate { get; set; }

        public int StatusBy { get; set; }

        public int ConstPurchasesInvoiceCode { get; set; }


        #region Navigation Properties

        /// <summary>
        /// This class never creates its navigation objects, so each stays null until the caller
        /// assigns or loads it.
        /// </summary>
        public PurchasesInvoiceModel PurchasesInvoice { get; set; }

        public Models.ERP.Common.SupplierModel Supplier { get; set; }

        public PaymentTermModel PaymentTerm { get; set; }

        public Models.ERP.GL.TaxesTypeModel Tax1Type { get; set; }

        public Models.ERP.GL.TaxesTypeModel Tax2Type { get; set; }

        public Models.ERP.GL.TaxesTypeModel Tax3Type { get; set; }

        public Models.ERP.GL.TaxesTypeModel Tax4Type { get; set; }

        public Models.ERP.GL.TaxesTypeModel Tax5Type { get; set; }

        /// <summary>
        /// TotalItemsPrice reads this detail list; a null list and an empty list both make that
        /// total null.
        /// </summary>
        public List<PurchasesInvoiceReturnDetailModel> PurchasesInvoiceReturnDetails { get; set; }

        public List<PurchasesInvoiceReturnPurchasesCostModel> PurchasesInvoiceReturnPurchasesCosts { get; set; }

        public List<PurchasesInvoiceReturnJournalHeaderModel> PurchasesInvoiceReturnJournalHeaders { get; set; }


        #endregion


        #region Custom Attributes

        /// <summary>
        /// A single detail held apart from the detail list; TotalItemsPrice does not include it.
        /// </summary>
        public PurchasesInvoiceReturnDetailModel PurchasesInvoiceReturnDetail { get; set; }

        public PurchasesSettingModel PurchasesSetting { get; set; }

        public bool IsEditable { get; set; }


        /// <summary>
        /// Sums TotalPrice over every item in the detail list and converts the sum to double,
        /// returning null rather than zero when the list is missing or empty. Example: details
        /// totalling 10.5 and 4.25 give 14.75, while an empty list gives null. Getter only, so it
        /// is never set by binding.
        /// </summary>
        [Display(ResourceType = typeof(PurchaseRes), Name = "TotalItemsPriceLabel")]
        public double? TotalItemsPrice
        {
            get
            {
                if (PurchasesInvoiceReturnDetails != null && PurchasesInvoiceReturnDetails.Count > 0)
                {
                    return Convert.ToDouble(PurchasesInvoiceReturnDetails.Sum(p => p.TotalPrice));
                }

                return null;
            }
        }
        #endregion


        #region Audit and Navigation Custom Properties

        /// <summary>
        /// No constructor here creates Audit, so it stays null until assigned, and CreatedBy then
        /// returns null.
        /// </summary>
        public Models.Base.CreateModifyModel Audit { get; set; }


        /// <summary>
        /// Returns the creator from Audit, guarding only against Audit itself being null.
        /// </summary>
        public int? CreatedBy
        {
            get
            {
                if (this.Audit != null)
                {
                    return this.Audit.CreatedBy;
                }
                return null;
            }
        }


        /// <summary>
        /// Concatenates the date, formatted as yyyy-MM-dd with the current culture, directly with
        /// the supplier's name and no separator. A supplier named Alpha therefore gives the ten
        /// date characters followed immediately by Alpha. Returns null whenever Supplier is not
        /// loaded, even though the date is always set.
        /// </summary>
        public string PurchasesInvoiceReturnDisplayName
        {
            get
            {
                if (Supplier != null)
                    return PurchasesInvoiceReturnDate.ToString("yyyy-MM-dd") + Supplier.Name;

                return null;
            }
        }

        /// <summary>
        /// Same pattern using the Arabic name; if that name is null the result is just the date,
        /// because string concatenation treats null as empty.
        /// </summary>
        public string PurchasesInvoiceReturnDisplayAr_Name
        {
            get
            {
                if (Supplier != null)
                    return PurchasesInvoiceReturnDate.ToString("yyyy-MM-dd") + Supplier.Arabic_Name;

                return null;
            }
        }

        #endregion

    }



    /// <summary>
    /// PurchasesInvoice Model
    /// </summary>
    public class PurchasesInvoiceModel
    {
        /// <summary>
        /// The invoice model mirrors the return model field by field, with a purchase order link in
        /// place of the source invoice link.
        /// </summary>
        public int? PurchasesInvoiceCode { get; set; }

        /// <summary>
        /// A non-nullable serial, so an unset serial reads as 0.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "SerialNoLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "SerialNoRequired")]

        public int PurchasesInvoiceSerial { get; set; }

        /// <summary>
        /// Being int?, the order link is rejected by Required only when it is null.
        /// </summary>
        [Display(ResourceType = typeof(PurchaseRes), Name = "PurchasesOrderLabel")]
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "PurchasesOrderLabel")]
        public int? PurchasesOrderCode { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "LabelSupplierName")]
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "LabelSupplierName")]
        public int SupplierCode { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "PaymentTermLabel")]
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "PaymentTermLabel")]
        public int PaymentTermCode { get; set; }

        /// <summary>
        /// The yyyy-MM-dd format applies in edit mode, and this date also prefixes both
        /// display-name properties.
        /// </summary>
        [Display(ResourceType = typeof(CommonRes), Name = "DateLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [Required(ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "DateLabel")]
        public DateTime PurchasesInvoiceDate { get; set; }

        /// <summary>
        /// Both descriptions accept up to 500 characters, and null passes MaxLength.
        /// </summary>
        [Display(ResourceType = typeof(JournalHeaderRes), Name = "JournalDescriptionLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "DescriptionMaxLength")]
        public string DescriptionEn { get; set; }

        [Display(ResourceType = typeof(JournalHeaderRes), Name = "JournalArabicDescriptionLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "DescriptionArabicMaxLength")]
        public string DescriptionAr { get; set; }


        [Display(ResourceType = typeof(CashTransactionRes), Name = "AmountLabel")]
        [Required(ErrorMessageResourceType = typeof(CashTransactionRes), ErrorMessageResourceName = "AmountLabel")]
        public decimal Amount { get; set; }

        /// <summary>
        /// Accepts codes 0 through 255 only; a value outside that range reports the same message as
        /// a missing code.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "CurrencyLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "CurrencyCodeRequired")]
        [Range(0, 255, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "CurrencyCodeRequired")]
        public int CurrencyCode { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "ExchangeRate")]
        public decimal ExchangeRate { get; set; }

        /// <summary>
        /// The same five tax code/value pairs as on the return model: the first code is
        /// non-nullable, the other four codes may be null, and all values default to 0.
        /// </summary>
        public int Tax1TypeCode { get; set; }

        public decimal Tax1TypeValue { get; set; }

        public int? Tax2TypeCode { get; set; }

        public decimal Tax2TypeValue { get; set; }

        public int? Tax3TypeCode { get; set; }

        public decimal Tax3TypeValue { get; set; }

        public int? Tax4TypeCode { get; set; }

        public decimal Tax4TypeValue { get; set; }

        public int? Tax5TypeCode { get; set; }

        public decimal Tax5TypeValue { get; set; }

        /// <summary>
        /// Rate and value are stored independently, and the totals below are stored rather than
        /// recalculated by this class.
        /// </summary>
        public decimal InvoiceDiscountRate { get; set; }

        public decimal InvoiceDiscountValue { get; set; }

        public decimal TotalAdditionalCosts { get; set; }

        public decimal NetPrice { get; set; }

        public decimal TotalPrice { get; set; }

        public byte Status { get; set; }

        public DateTime StatusDate { get; set; }

        public int StatusBy { get; set; }

        public int ConstPurchasesOrderCode { get; set; }


        #region Navigation Properties

        /// <summary>
        /// Navigation objects stay null until the caller loads them; the display names depend on
        /// Supplier.
        /// </summary>
        public PurchasesOrderModel PurchasesOrder { get; set; }

        public Models.ERP.Common.SupplierModel Supplier { get; set; }

        public PaymentTermModel PaymentTerm { get; set; }

        public Models.ERP.GL.TaxesTypeModel Tax1Type { get; set; }

        public Models.ERP.GL.TaxesTypeModel Tax2Type { get; set; }

        public Models.ERP.GL.TaxesTypeModel Tax3Type { get; set; }

        public Models.ERP.GL.TaxesTypeModel Tax4Type { get; set; }

        public Models.ERP.GL.TaxesTypeModel Tax5Type { get; set; }

        /// <summary>
        /// TotalItemsPrice reads this list; null or empty yields a null total.
        /// </summary>
        public List<PurchasesInvoiceDetailModel> PurchasesInvoiceDetails { get; set; }

        public List<PurchasesInvoicePurchasesCostModel> PurchasesInvoicePurchasesCosts { get; set; }

        public List<PurchasesInvoiceJournalHeaderModel> PurchasesInvoiceJournalHeaders { get; set; }


        #endregion


        #region Custom Attributes

        /// <summary>
        /// A single detail kept apart from the list and not counted in TotalItemsPrice.
        /// </summary>
        public PurchasesInvoiceDetailModel PurchasesInvoiceDetail { get; set; }

        public PurchasesSettingModel PurchasesSetting { get; set; }

        public bool IsEditable { get; set; }


        /// <summary>
        /// The same computation as on the return model, over invoice details: a sum converted to
        /// double, or null when there are no details.
        /// </summary>
        [Display(ResourceType = typeof(PurchaseRes), Name = "TotalItemsPriceLabel")]
        public double? TotalItemsPrice
        {
            get
            {
                if (PurchasesInvoiceDetails != null && PurchasesInvoiceDetails.Count > 0)
                {
                    return Convert.ToDouble(PurchasesInvoiceDetails.Sum(p => p.TotalPrice));
                }

                return null;
            }
        }

        /// <summary>
        /// A plain flag; nothing in this class sets it or ties it to PurchasesOrderCode.
        /// </summary>
        public bool IsPurchasesOrder { get; set; }

        #endregion


        #region Audit and Navigation Custom Properties

        /// <summary>
        /// No constructor creates Audit here, so CreatedBy returns null until Audit is assigned.
        /// </summary>
        public Models.Base.CreateModifyModel Audit { get; set; }


        public int? CreatedBy
        {
            get
            {
                if (this.Audit != null)
                {
                    return this.Audit.CreatedBy;
                }
                return null;
            }
        }


        /// <summary>
        /// Joins the yyyy-MM-dd date and the supplier name with no separator; returns null when
        /// Supplier is not loaded.
        /// </summary>
        public string PurchasesInvoiceDisplayName
        {
            get
            {
                if (Supplier != null)
                    return PurchasesInvoiceDate.ToString("yyyy-MM-dd") + Supplier.Name;

                return null;
            }
        }

        /// <summary>
        /// Arabic variant of the display name; a null Arabic name leaves only the date.
        /// </summary>
        public string PurchasesInvoiceDisplayAr_Name
        {
            get
            {
                if (Supplier != null)
                    return PurchasesInvoiceDate.ToString("yyyy-MM-dd") + Supplier.Arabic_Name;

                return null;
            }
        }

        #endregion

    }




    /// <summary>
    /// Purchases Invoice list Model
    /// </summary>
    public class PurchasesInvoiceListModel
    {
        /// <summary>
        /// Purchases Invoice code PK field
        /// </summary>
        public int PurchasesInvoiceCode { get; set; }

        /// <summary>
        /// Purchases Invoice English name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Purchases Invoice Arabic name
        /// </summary>
        public string Arabic_Name { get; set; }

    }


    /// <summary>
    /// PurchasesInvoicePurchasesCost Model
    /// </summary>

    public class PurchasesInvoicePurchasesCostModel
    {
        /// <summary>
        /// Links an invoice to a purchase cost with an amount. Both foreign keys are non-nullable
        /// ints, while the row's own code is nullable.
        /// </summary>
        public int? PurchasesInvoicePurchasesCostCode { get; set; }

        public int PurchasesInvoiceCode { get; set; }

        public int PurchasesCostCode { get; set; }

        public decimal Amount { get; set; }


        #region Navigation Properties

        /// <summary>
        /// Both navigation objects stay null unless the caller loads them.
        /// </summary>
        public PurchasesInvoiceModel PurchasesInvoice { get; set; }

        public PurchasesCostModel PurchasesCost { get; set; }



        #endregion
    }



    /// <summary>
    /// PurchasesQuotationCompareType Model
    /// </summary>

    public class PurchasesQuotationCompareTypeModel
    {
        /// <summary>
        /// Lookup entry with default and active flags; nothing here prevents several entries from
        /// being marked default.
        /// </summary>
        public int? PurchasesQuotationCompareTypeCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }



    /// <summary>
    /// ComparePurchasesQuotation Model
    /// </summary>

    public class ComparePurchasesQuotationModel
    {
        /// <summary>
        /// Groups the detail rows to be compared under the consolidated request code as named,
        /// together with an order date.
        /// </summary>
        public int ConslidatedPurchasesRequestCode { get; set; }

        public DateTime PurchasesOrderDate { get; set; }

        public List<ComparePurchasesQuotationDetailModel> ComparePurchasesQuotationDetails { get; set; }

    }

    /// <summary>
    /// Payment term lookup with names capped at 150 characters and required in both languages.
    /// </summary>
    public class PaymentTermModel
    {
        /// <summary>
        /// Creates Audit up front, so a new instance never has a null Audit unless null is assigned
        /// afterwards.
        /// </summary>
        public PaymentTermModel()
        {
            this.Audit = new Models.Base.CreateModifyModel();
        }

        /// <summary>
        /// PaymentTerm code PK field
        /// </summary>
        public int? PaymentTermCode { get; set; }


        /// <summary>
        /// PaymentTerm English name
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }


        /// <summary>
        /// PaymentTerm Arabic name
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }


        /// <summary>
        /// PaymentTerm is default flag
        /// </summary>
        [Display(ResourceType = typeof(CommonRes), Name = "MsgDefault")]
        public bool IsDefault { get; set; }


        /// <summary>
        /// IsActive takes its label from a visibility resource entry.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "IsVisibleLabel")]
        public bool IsActive { get; set; }


        /// <summary>
        /// Unlike Name and Arabic_Name, the descriptions have no length limit or Required
        /// attribute.
        /// </summary>
        [Display(ResourceType = typeof(ItemCardRes), Name = "DescriptionEnLabel")]
        public string DescriptionEn { get; set; }

        [Display(ResourceType = typeof(ItemCardRes), Name = "DescriptionArLabel")]
        public string DescriptionAr { get; set; }

        /// <summary>
        /// Creation data about the PaymentTerm
        /// </summary>
        public Models.Base.CreateModifyModel Audit { get; set; }

    }




    /// <summary>
    /// PurchaseOrderSignature Model
    /// </summary>

    public class PurchaseOrderSignatureModel
    {
        /// <summary>
        /// Status record for a purchase order; the date, user and comment are nullable, so a status
        /// can be stored without any of them.
        /// </summary>
        public int PurchasesOrderCode { get; set; }

        public byte Status { get; set; }

        public DateTime? StatusDate { get; set; }

        public int? StatusBy { get; set; }

        public string StatusComment { get; set; }


    }


    /// <summary>
    /// Purchasing settings; the constructor creates Audit so it is non-null on a new instance.
    /// </summary>
    public class PurchasesSettingModel
    {
        public PurchasesSettingModel()
        {
            this.Audit = new Models.Base.CreateModifyModel();
        }

        public int? PurchasesSettingCode { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "IsReceiptPermissionBeforeInvoiceLabel")]
        public bool IsReceiptPermissionBeforeInvoice { get; set; }

        /// <summary>
        /// The range 1 to 5 matches the five tax code/value pairs on the invoice models; 0 or 6
        /// fail validation with the range message.
        /// </summary>
        [Display(ResourceType = typeof(PurchaseRes), Name = "TaxColumnsCountInPurchasesInvoiceLabel")]
        [Range(1, 5, ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "TaxColumnsCountInPurchasesInvoiceValueRangeValidation")]
        public int TaxColumnsCountInPurchasesInvoice { get; set; }


        /// <summary>
        /// Both discount account codes are optional, with no validation here.
        /// </summary>
        [Display(ResourceType = typeof(PurchaseRes), Name = "PurchasesInvoiceDiscountAccountsChartCodeLabel")]
        public int? PurchasesInvoiceDiscountAccountsChartCode { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "PurchasesItemDiscountAccountsChartCodeLabel")]
        public int? PurchasesItemDiscountAccountsChartCode { get; set; }

        /// <summary>
        /// Creation data about the PurchasesSetting
        /// </summary>
        public Models.Base.CreateModifyModel Audit { get; set; }

    }



    /// <summary>
    /// PurchasesCost Model
    /// </summary>

    public class PurchasesCostModel
    {
        /// <summary>
        /// Creates Audit on construction, as in the other lookup models.
        /// </summary>
        public PurchasesCostModel()
        {
            this.Audit = new Models.Base.CreateModifyModel();
        }

        /// <summary>
        /// PurchasesCost code PK field
        /// </summary>
        public int? PurchasesCostCode { get; set; }


        /// <summary>
        /// PurchasesCost English name
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }


        /// <summary>
        /// PurchasesCost Arabic name
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }


        /// <summary>
        /// The account code is a required non-nullable int, so an unset code reads as 0; its
        /// list-model navigation below stays null until loaded.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "AccountsChartCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "AccountsChartCodeRequired")]
        public int AccountsChartCode { get; set; }
        public AccountsChartListModel AccountsChartNavigation { get; set; }


        /// <summary>
        /// PurchasesCost is default flag
        /// </summary>
        [Display(ResourceType = typeof(CommonRes), Name = "MsgDefault")]
        public bool IsDefault { get; set; }


        /// <summary>
        /// IsActive uses the visibility label, as in PaymentTermModel.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "IsVisibleLabel")]
        public bool IsActive { get; set; }


        /// <summary>
        /// The descriptions carry no length or Required rules.
        /// </summary>
        [Display(ResourceType = typeof(ItemCardRes), Name = "DescriptionEnLabel")]
        public string DescriptionEn { get; set; }


        [Display(ResourceType = typeof(ItemCardRes), Name = "DescriptionArLabel")]
        public string DescriptionAr { get; set; }


        /// <summary>
        /// Creation data about the PurchasesCost
        /// </summary>
        public Models.Base.CreateModifyModel Audit { get; set; }

    }







    /// <summary>
    /// PurchasesOrderDetail Model
    /// </summary>

    public class PurchasesOrderDetailModel
    {
        /// <summary>
        /// Order line holding item, unit, quantity, prices and its own status fields, whose date
        /// and user are nullable.
        /// </summary>
        public int? PurchasesOrderDetailCode { get; set; }

        public int PurchasesOrderCode { get; set; }

        public int ItemCardCode { get; set; }

        public int ItemUnitCode { get; set; }

        public decimal Quantity { get; set; }

        /// <summary>
        /// UnitPrice is marked Required, while Quantity has no validation attribute.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "MsgUnitPriceRequired")]
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// A stored line total; this class does not derive it from Quantity and UnitPrice.
        /// </summary>
        public decimal TotalPrice { get; set; }

        public byte Status { get; set; }

        public DateTime? StatusDate { get; set; }

        public int? StatusBy { get; set; }

        public string StatusComment { get; set; }


        #region Nav

        /// <summary>
        /// Flat name strings held next to the full ItemCard and ItemUnit objects; this class does
        /// not keep the names and the objects in step.
        /// </summary>
        public string ItemCardName { get; set; }
        public string ItemUnitName { get; set; }

        public Models.ERP.INV.ItemCardModel ItemCard { get; set; }

        public Models.ERP.INV.ItemUnitModel ItemUnit { get; set; }

        public PurchasesOrderModel PurchasesOrder { get; set; }

        #endregion
    }

}
