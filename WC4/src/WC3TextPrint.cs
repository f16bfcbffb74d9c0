/*
 * Declares an empty public class named WC3TextPrint that has no members.
 */
namespace WC4
{
    public class WC3TextPrint
    {
    }
}
