/*
 * Adds a nullable byte currency filter to the quick search fields, typed to match
 * SafeModel.CurrencyCode.
 */
using System;
using Models.Base;

namespace Models.ERP.GL
{
    public class SafeSearchModel : QuickSearchModel
    {
        public Byte? SrchCurrencyCode { get; set; }
    }
}
