/*
 * Holds a follow list's code, two names, a PostToNextYear flag and audit data, with no validation
 * attributes.
 */
using Models.Base;

namespace Models.ERP.GL
{
    public class FollowListModel
    {
        public int FollowListCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool PostToNextYear { get; set; }
        public CreateModifyModel Audit { get; set; }
    }
}
