/*
 * Entry point contract with a single method to enter the offline league.
 */
namespace OfflineLeague
{
    public interface IEntry
    {
        void EnterOfflineLeague();
    }
}
