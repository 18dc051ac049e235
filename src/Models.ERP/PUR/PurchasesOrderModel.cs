/*
 * Models a purchase order: supplier, order and shipment dates, currency, status fields, an
 * optional consolidated request link and its detail lines. Several read-only properties work their
 * values out again on each read: TotalItemsPrice sums the detail totals, CreatedBy forwards the
 * audit creator, and two display names join the formatted order date with the supplier's English
 * or Arabic name. FillTitles, by contrast, stores its titles, so it must be called after Supplier
 * and PurchasesOrderDate are set and called again whenever they change.
 */
using Models.Base;
using Models.ERP.Common;
using Models.ERP.Resources.PUR;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Models.ERP.PUR
{
    public class PurchasesOrderModel
    {
        public string TitleAr { get; set; }

        public string TitleEn { get; set; }

        /// <summary>
        /// Writes both titles as name, space, hyphen, space, then the date in yyyy-MM-dd. A null
        /// Supplier does not throw: ?. yields null, which interpolation renders as empty, so the
        /// title starts with " - ".
        /// </summary>
        public void FillTitles()
        {
            TitleEn = $"{Supplier?.Name} - {PurchasesOrderDate:yyyy-MM-dd}";
            TitleAr = $"{Supplier?.Arabic_Name} - {PurchasesOrderDate:yyyy-MM-dd}";
        }

        public int? PurchasesOrderCode { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "LabelSupplierName")]
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "LabelSupplierName")]
        public int SupplierCode { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "LabelRequestDate")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "LabelRequestDate")]
        public DateTime PurchasesOrderDate { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "LabelNotes")]
        public string Notes { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "LabelShipmentDate")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [Required(ErrorMessageResourceType = typeof(PurchaseRes), ErrorMessageResourceName = "LabelShipmentDate")]
        public DateTime ShipmentDate { get; set; }

        [Display(ResourceType = typeof(PurchaseRes), Name = "ConslidatedPurchasesRequestCodeLabel")]
        public int? ConslidatedPurchasesRequestCode { get; set; }

        [Display(ResourceType = typeof(Resources.GL.GenerlLedgerCommonRes), Name = "CurrencyLabel")]
        public int CurrencyCode { get; set; }

        /// <summary>
        /// Stored as a raw byte, and this class does not define what each value means.
        /// </summary>
        public byte Status { get; set; }

        public DateTime? StatusDate { get; set; }

        public int? StatusBy { get; set; }

        public string StatusComment { get; set; }

        public SupplierModel Supplier { get; set; }

        public List<PurchasesOrderDetailModel> PurchasesOrderDetails { get; set; }

        public bool IsEditable { get; set; }

       [Display(ResourceType = typeof(PurchaseRes), Name = "TotalItemsPriceLabel")]
        public double? TotalItemsPrice
        {
            get
            {
                // Returns null rather than zero when there are no lines: a null or empty list
                // gives null, while lines with totals 10 and 5.5 give 15.5.
                if (this.PurchasesOrderDetails != null && this.PurchasesOrderDetails.Count > 0)
                {
                    return Convert.ToDouble(PurchasesOrderDetails.Sum(p => p.TotalPrice));
                }

                return null;
            }
        }

        public int constConslidatedPurchasesRequestCode { get; set; }

        public int? MasterRequestNo { get; set; }

        public bool IsConslidatedPurchasesRequest { get; set; }

        /// <summary>
        /// No constructor here creates Audit, so it stays null unless assigned, and CreatedBy
        /// guards against that.
        /// </summary>
        public CreateModifyModel Audit { get; set; }

        public int? CreatedBy
        {
            get
            {
                if (Audit != null)
                {
                    return Audit.CreatedBy;
                }

                return null;
            }
        }

        public string PurchasesOrderDisplayName
        {
            get
            {
                if (Supplier != null)
                {
                    // The date string is followed directly by the supplier name with no separator.
                    // Returns null when Supplier is null, unlike FillTitles.
                    return this.PurchasesOrderDate.ToString("yyyy-MM-dd") + Supplier.Name;
                }

                return null;
            }
        }

        public string PurchasesOrderDisplayAr_Name
        {
            get
            {
                if (Supplier != null)
                {
                    // Uses the same layout as PurchasesOrderDisplayName but with the supplier's
                    // Arabic name.
                    return this.PurchasesOrderDate.ToString("yyyy-MM-dd") + Supplier.Arabic_Name;
                }

                return null;
            }
        }
    }
}
