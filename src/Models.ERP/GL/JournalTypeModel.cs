/*
 * Journal type with a required serial number of letters, digits and hyphens, required bilingual
 * names of up to 150 characters each, and an IsPredefined flag.
 */
using Models.ERP.Resources.GL;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class JournalTypeModel
    {
        public Int32? JournalTypeCode { get; set; }
        /// <summary>
        /// The anchors make the pattern cover the whole string, so "JV-01" passes while "JV 01" or
        /// "JV_01" fail; an empty or null value passes the pattern and is rejected only by
        /// Required.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.SerialNoLabel))]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.MsgRequeridSerialNo))]
        [RegularExpression("^[A-Za-z0-9-]*$", ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.MsgSpecialCharactersNotAllowed))]
        public string SerialNo { get; set; }
        /// <summary>
        /// MaxLength counts characters, so a 150-character name passes and a 151-character one
        /// fails.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.NameLabel))]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.NameExceededMaxLength))]
        public string Name { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.Arabic_NameLabel))]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.Arabic_NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.Arabic_NameExceededMaxLength))]
        public string Arabic_Name { get; set; }
        public bool IsPredefined { get; set; }
    }
}
