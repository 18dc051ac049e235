/*
 * Bundles the lookup lists used to fill an item card spreadsheet template. None is initialized, so
 * each stays null until assigned.
 */
using System.Collections.Generic;

namespace Models.ERP.INV
{
    public class ItemCardGetExcelTemplateDataModel
    {
        public List<NatureItemModel> NatureItems { get; set; }
        public List<ItemCategoryModel> ItemCategories { get; set; }
        public List<ItemGroupModel> ItemGroups { get; set; }
        public List<ItemTypeModel> ItemTypes { get; set; }
        public List<ItemUnitModel> ItemUnits { get; set; }
    }
}
