/*
 * Represents a stocktaking header for one store and date, with its detail lines. The constructor
 * creates Audit, Store and an empty details list, so none of them is null after construction.
 */
using Models.Base;
using Models.ERP.Resources.INV;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.INV
{
    public class StocktakingMasterModel
    {
        public int? StocktakingMasterCode { get; set; }
        /// <summary>
        /// The message key is looked up in StoreTransactionRes, as it is for the date below.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(StoreTransactionRes), ErrorMessageResourceName = "MsgSelectStore")]//StoreTransactionRes already have this message
        public int StoreCode { get; set; }

        /// <summary>
        /// The yyyy-MM-dd format also applies when the date is edited.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [Required(ErrorMessageResourceType = typeof(StoreTransactionRes), ErrorMessageResourceName = "StocktakingDateRequired")]
        public DateTime StocktakingDate { get; set; }

        public CreateModifyModel Audit { get; set; }

        public List<StocktakingDetailModel> StocktakingDetails { get; set; }
        /// <summary>
        /// StoreName is a separate string and is not kept in step with Store.Name.
        /// </summary>
        public string StoreName { get; set; }

        public StoreModel Store { get; set; }

        public StocktakingMasterModel()
        {
            Audit = new CreateModifyModel();
            Store = new StoreModel();
            // Starting with an empty list lets callers add lines at once; an empty count means no
            // lines yet.
            StocktakingDetails = new List<StocktakingDetailModel>();
        }
    }
}
