/*
 * Screen identifier under the Tired group, with the value "Doctor".
 */
namespace Screens
{
    public static class Tired
    {
        public const string Doctor = "Doctor";
    }
}
