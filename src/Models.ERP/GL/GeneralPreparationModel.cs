/*
 * Links an application module to an optional journal type; only Audit is created by the
 * constructor, so both lists stay null until assigned.
 */
using System;
using System.Collections.Generic;
using Models.Base;

namespace Models.ERP.GL
{
    public class GeneralPreparationModel
    {
        public GeneralPreparationModel()
        {
            Audit = new CreateModifyModel();
        }
        public Int32? GeneralPreparationCode { get; set; }
        public Int32 AppModuleCode { get; set; }
        public Int32? JournalTypeCode { get; set; }
        public CreateModifyModel Audit { get; set; }
        public List<JournalTypeModel> JournalTypeList { get; set; }
        public List<GeneralPreparationModel> GeneralPreparationList { get; set; }
    }
}
