/*
 * Holds a single integer CreatedBy value for models deriving from it.
 */
namespace Models.Base
{
    public class CreateModifyModel
    {
        public int CreatedBy { get; set; }
    }
}
