/*
 * Supplies item size, builds slots, fills them by index, clears them, and notifies of the active
 * range.
 */
using UnityEngine;

namespace Peldevio.UI.ListView
{
	public interface IUnityWrapConfig
    {
        float ItemSize { get; }

        ISlot BuildSlot (GameObject holder);

        void Fill (ISlot slot, int index);

        void Clear (ISlot slot);

		void NotifyActiveRange ();
    }
}
