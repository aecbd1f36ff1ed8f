/*
 * Entry point into the tournament module through a single parameterless EnterTournament call.
 */
namespace Tournament
{
    public interface IEntry
    {
        void EnterTournament();
    }
}
