/*
 * Entry point into the youtubers module via one parameterless call.
 */
namespace Youtubers
{
    public interface IEntry
    {
        void EnterYoutubers();
    }
}
