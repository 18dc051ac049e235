/*
 * A flat bank row for lists: optional bank and bank-account keys with English and Arabic names,
 * and no validation rules.
 */
using Models.Base;
using System;
namespace Models.ERP.GL
{
    public class BankListModel
    {
        public Nullable<int> BankCode { get; set; }
        public Nullable<int> BanksAccountCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }

    }
}
