using Models.ERP.GL;
using Xunit;

namespace Models.Tests
{
    public class SearchSerialTests
    {
        /// <summary>
        /// "07-15" splits at the dash into month 7 and serial 15.
        /// </summary>
        [Fact]
        public void MonthDashSerialSetsTheMonthAndTheSerial()
        {
            var search = new SearchJournalHeaderModel { SrchJournalHeaderSerialStr = "07-15" };

            search.ProcessSrchJournalHeaderSerialStr();

            Assert.Equal(7, search.SrchYearMonth);
            Assert.Equal(15, search.SrchJournalHeaderSerial);
        }

        [Fact]
        public void ASerialAloneClearsTheMonth()
        {
            // A lone serial sets the serial and clears a month left over from earlier (3 becomes
            // null).
            var search = new SearchJournalHeaderModel { SrchJournalHeaderSerialStr = "15", SrchYearMonth = 3 };

            search.ProcessSrchJournalHeaderSerialStr();

            Assert.Null(search.SrchYearMonth);
            Assert.Equal(15, search.SrchJournalHeaderSerial);
        }

        [Fact]
        public void APartThatIsNoNumberIsCleared()
        {
            // Each case starts with an old value that must be cleared. "ab-15" fails only on its
            // month, "07-x" fails only on its branch serial, and "abc" has no number at all. Only
            // the failing part goes to null; the part that parses is still stored.
            var badMonth = new SearchJournalHeaderModel { SrchJournalHeaderSerialStr = "ab-15", SrchYearMonth = 3 };
            // The header string is left null here, and the month 7 then comes from the branch
            // string alone.
            var badSerial = new SearchJournalHeaderModel { SrchJournalTypeFinancialBranchSerialStr = "07-x", SrchJournalTypeFinancialBranchSerial = 9 };
            var badSingle = new SearchJournalHeaderModel { SrchJournalHeaderSerialStr = "abc", SrchJournalHeaderSerial = 9 };

            badMonth.ProcessSrchJournalHeaderSerialStr();
            badSerial.ProcessSrchJournalHeaderSerialStr();
            badSingle.ProcessSrchJournalHeaderSerialStr();

            Assert.Null(badMonth.SrchYearMonth);
            Assert.Equal(15, badMonth.SrchJournalHeaderSerial);
            Assert.Equal(7, badSerial.SrchYearMonth);
            Assert.Null(badSerial.SrchJournalTypeFinancialBranchSerial);
            Assert.Null(badSingle.SrchJournalHeaderSerial);
        }

        [Fact]
        public void BothStringsSetEachSerialAndTheBranchSerialGivesTheMonth()
        {
            // When both strings carry a month, the branch string's month 8 wins over the header's
            // 7.
            var search = new SearchJournalHeaderModel
            {
                SrchJournalHeaderSerialStr = "07-15",
                SrchJournalTypeFinancialBranchSerialStr = "08-4"
            };

            search.ProcessSrchJournalHeaderSerialStr();

            Assert.Equal(15, search.SrchJournalHeaderSerial);
            Assert.Equal(4, search.SrchJournalTypeFinancialBranchSerial);
            Assert.Equal(8, search.SrchYearMonth);
        }

        [Fact]
        public void ABranchSerialAloneKeepsTheMonthOfTheHeaderSerial()
        {
            // A branch string with no dash does not clear the month, unlike a lone header serial.
            // The 7 from "07-15" therefore survives.
            var search = new SearchJournalHeaderModel
            {
                SrchJournalHeaderSerialStr = "07-15",
                SrchJournalTypeFinancialBranchSerialStr = "4"
            };

            search.ProcessSrchJournalHeaderSerialStr();

            Assert.Equal(7, search.SrchYearMonth);
            Assert.Equal(15, search.SrchJournalHeaderSerial);
            Assert.Equal(4, search.SrchJournalTypeFinancialBranchSerial);
        }
    }
}
