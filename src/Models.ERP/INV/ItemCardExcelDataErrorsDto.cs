/*
 * Reports one spreadsheet import problem as an item serial, a message text and a row number.
 */
namespace Models.ERP.INV
{
    public class ItemCardExcelDataErrorsDto
    {
        public string ItemCardSerial { get; set; }

        public string Massage { get; set; }

        public int Row { get; set; }
    }
}
