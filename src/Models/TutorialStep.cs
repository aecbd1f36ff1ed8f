/*
 * Tutorial steps in declared order, Welcome through Saga, with default values 0 to 6.
 */
namespace Models
{
    public enum TutorialStep
    {
        Welcome,
        ActivateCards,
        Lineup,
        Matches,
        Cups,
        OfflineLeague,
        Saga
    }
}
