/*
 * The single method callers use to enter the saga.
 */
namespace Saga
{
    public interface IEntry
    {
        void EnterSaga();
    }
}
