/*
 * Mutable state of an in-progress Aod pick: picking flag, restricted and picked card value types,
 * estimated effect, and the addons state.
 */
using Match.Stores.PickAod.Addons;
using Models;

namespace Match.Stores.PickAod
{
    public interface IPickAod
    {
        bool IsPicking { get; set; }
        string RestrictedCardValueType { get; set; }
        CardValues EstimatedEffect { get; set; }
        string PickedCardValueType { get; set; }
        IAddonsInfo Addons { get; set; }
    }
}
