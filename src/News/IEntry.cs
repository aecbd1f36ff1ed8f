/*
 * Entry point contract with a single method to enter news.
 */
namespace News
{
    public interface IEntry
    {
        void EnterNews();
    }
}
