/*
 * Models a supplier's purchase quotation: supplier, quotation and shipment dates, notes, a
 * consolidated request code, an optional payment term and its detail lines. Labels and required
 * messages come from PurchaseRes. Both dates use a yyyy-MM-dd display format that also applies in
 * edit mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Models.ERP.Common;
using PurchaseRes = Models.ERP.Resources.PUR.PurchaseRes;
using GenerlLedgerCommonRes = Models.ERP.Resources.GL.GenerlLedgerCommonRes;

namespace Models.ERP.PUR
{
    public class PurchasesQuotationModel
    {
        [Display(ResourceType = typeof(PurchaseRes), Name = "LabelNumberRequest")]
        public int? PurchasesQuotationCode { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "LabelSupplierName")]
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "LabelSupplierName")]
        public int SupplierCode { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "LabelRequestDate")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "LabelRequestDate")]
        public DateTime PurchasesQuotationDate { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "LabelNotes")]
        public string Notes { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "LabelShipmentDate")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "LabelShipmentDate")]
        public DateTime ShipmentDate { get; set; }

        /// <summary>
        /// Non-nullable here, so an unset value reads as 0, whereas the purchase order model uses
        /// int? for the same link.
        /// </summary>
        public int ConslidatedPurchasesRequestCode { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "PaymentTermLabel")]
        public int? PaymentTermCode { get; set; }

        public SupplierModel Supplier { get; set; }

        public PaymentTermModel PaymentTerm { get; set; }

        /// <summary>
        /// This class does not initialize the collection, so it is null until assigned. Each detail
        /// can point back through its PurchasesQuotation property, which makes a two-way link.
        /// </summary>
        public ICollection<PurchasesQuotationDetailModel> PurchasesQuotationDetails { get; set; }
    }
}
