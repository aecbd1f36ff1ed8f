/*
 * Steps by deltaTime and reports a boolean from each Tick.
 */
namespace Peldevio.UI.Approaching {

	public interface IUpdater
    {
        bool Tick (float deltaTime);
    }
}
