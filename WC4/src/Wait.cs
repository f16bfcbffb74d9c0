/*
 * Declares an internal class named Wait that has no members.
 */
namespace WC4
{
    class Wait
    {
    }
}
