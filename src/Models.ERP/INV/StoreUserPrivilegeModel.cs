/*
 * Links a security user to a store, recording who created the link and when.
 */
using System;

namespace Models.ERP.INV
{
    public class StoreUserPrivilegeModel
    {
        public int StoreUserPrivilegeCode { get; set; }
        public int SecurityUserCode { get; set; }
        public int StoreCode { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
    }
}
