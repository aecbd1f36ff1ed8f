/*
 * Pooled object bound to a model it can set, get, refresh, enable and disable.
 */
namespace Peldevio.Pooling
{
    public interface IRecyclableObject<T>
    {
        void SetModel(T Model);

        T GetModel();

        void UpdateModel();

        void Enable();

        void Disable();
    }
}
