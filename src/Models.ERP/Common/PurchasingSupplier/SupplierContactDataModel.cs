/*
 * Holds one contact person's details, tied to a supplier through SupplierCode. Only the person's
 * name and first phone are required, with messages from SupplierRes; the other text fields are
 * unchecked.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.Common
{
    public class SupplierContactDataModel
    {
        public int SupplierContactDataCode { get; set; }
        public int SupplierCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.Common.SupplierRes), ErrorMessageResourceName = "MsgPersonNameLabelRequired")]
        public string PersonName { get; set; }

        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.Common.SupplierRes), ErrorMessageResourceName = "MsgPhone1Required")]
        public string Phone1 { get; set; }
        public string Phone2 { get; set; }

        /// <summary>
        /// EmailAddressAttribute treats null as valid, so Email may be omitted, but any value given
        /// must look like an email address.
        /// </summary>
        [EmailAddress]
        public string Email { get; set; }
        public string Fax { get; set; }
        public string Position { get; set; }
    }
}
