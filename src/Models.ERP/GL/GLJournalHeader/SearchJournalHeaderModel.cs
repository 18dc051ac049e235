/*
 * Extends SearchGeneralLedgerMasterModel with journal-header filters.
 * ProcessSrchJournalHeaderSerialStr turns two free-text serials into numeric filters, so it must
 * run after the string fields are set and before the numeric ones are read. Each string is split
 * on '-': exactly two parts give a year-month and a serial, while anything else is parsed whole as
 * a serial. Both strings write to the inherited SrchYearMonth. When both have two parts, the
 * branch-serial string, which is processed second, overwrites the year-month taken from the header
 * string.
 */
using System;

namespace Models.ERP.GL
{
    public class SearchJournalHeaderModel : SearchGeneralLedgerMasterModel
    {
        public int? SrchJournalHeaderSerial { get; set; }
        public int? SrchJournalTypeFinancialBranchSerial { get; set; }

        public string SrchActualNumber { get; set; }

        public int? SrchJournalStatus { get; set; }

        public string SrchJournalTypeFinancialBranchSerialStr { get; set; }

        public string SrchJournalHeaderSerialStr { get; set; }

        /// <summary>
        /// Each numeric filter is changed only when its source string is non-empty; otherwise any
        /// value already set is kept.
        /// </summary>
        public void ProcessSrchJournalHeaderSerialStr()
        {
            if (!string.IsNullOrEmpty(SrchJournalHeaderSerialStr))
            {
                // Empty entries are dropped, so "-45" yields one part and falls to the
                // whole-string parse. There, int.TryParse reads it as -45.
                string[] valuesArr = SrchJournalHeaderSerialStr.Split(new char[] { '-' }, StringSplitOptions.RemoveEmptyEntries);

                if (valuesArr.Length == 2)
                {
                    // The two parts are parsed independently. For example, "12-ab" gives
                    // SrchYearMonth 12 and SrchJournalHeaderSerial null.
                    if (!int.TryParse(valuesArr[0], out int yearMonth))
                    {
                        SrchYearMonth = null;
                    }
                    else
                        SrchYearMonth = yearMonth;

                    if (!int.TryParse(valuesArr[1], out int journalHeaderSerial))
                    {
                        SrchJournalHeaderSerial = null;
                    }
                    else
                        SrchJournalHeaderSerial = journalHeaderSerial;

                }
                else
                {
                    // One part or three or more parts land here. For example, "45" gives serial
                    // 45, while "1-2-3" fails to parse and gives null.
                    if (int.TryParse(SrchJournalHeaderSerialStr, out int singleSerial))
                        SrchJournalHeaderSerial = singleSerial;
                    else
                        SrchJournalHeaderSerial = null;
                    // A single-part header serial always clears the year-month filter.
                    SrchYearMonth = null;
                }
            }

            // Processed after the header string, so a two-part value here overrides the year-month
            // set above.
            if (!string.IsNullOrEmpty(SrchJournalTypeFinancialBranchSerialStr))
            {
                string[] valuesArr = SrchJournalTypeFinancialBranchSerialStr.Split(new char[] { '-' }, StringSplitOptions.RemoveEmptyEntries);

                if (valuesArr.Length == 2)
                {
                    if (!int.TryParse(valuesArr[0], out int yearMonth))
                    {
                        SrchYearMonth = null;
                    }
                    else
                        SrchYearMonth = yearMonth;

                    if (!int.TryParse(valuesArr[1], out int journalTypeFinancialBranchSerial))
                    {
                        SrchJournalTypeFinancialBranchSerial = null;
                    }
                    else
                        SrchJournalTypeFinancialBranchSerial = journalTypeFinancialBranchSerial;

                }
                else
                {
                    if (int.TryParse(SrchJournalTypeFinancialBranchSerialStr, out int singleSerial))
                        SrchJournalTypeFinancialBranchSerial = singleSerial;
                    else
                        SrchJournalTypeFinancialBranchSerial = null;
                    // The year-month is cleared only when there is no header string, so a header
                    // year-month survives. For example, header "123-45" with branch "7" keeps
                    // SrchYearMonth 123 and sets the branch serial to 7.
                    if (string.IsNullOrEmpty(SrchJournalHeaderSerialStr))
                        SrchYearMonth = null;
                }
            }
        }
    }

    /// <summary>
    /// Pairs a status code with English and Arabic names, with no validation or logic.
    /// </summary>
    public class JournalStatus
    {
        public int JournalStatusCode { get; set; }
        public string Arabic_Name { get; set; }
        public string Name { get; set; }
    }
}
