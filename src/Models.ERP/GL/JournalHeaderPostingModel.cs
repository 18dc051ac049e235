/*
 * Carries only the list of journal-header codes to post; the list starts null.
 */
using System.Collections.Generic;

namespace Models.ERP.GL
{
    public class JournalHeaderPostingModel
    {
        public List<int> JournalHeaderCodes { get; set; }
    }
}
