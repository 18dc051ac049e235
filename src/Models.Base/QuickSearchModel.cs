/*
 * Declares an empty public class in the Models.Base namespace, with no members.
 */
namespace Models.Base
{
    public class QuickSearchModel
    {
    }
}
