/*
 * Wrap geometry working in local 3D positions, with bounds and clip offset pushed in through
 * InitBounds, UpdateBounds and UpdateClipOffset. Unlike the Unity UI variant, slot counts are
 * methods, ScrollPosition defaults its target to Start, and scroll conversions take the total item
 * count.
 */
using UnityEngine;

namespace Peldevio.UI.ListView
{
	public interface IWrapStrategy
    {
        void InitBounds (Vector3 [] bounds);

        void UpdateBounds (Vector3 [] bounds);

        void UpdateClipOffset (Vector2 clipOffset);

        int NumberOfVisibleSlots ();

        int NumberOfSlots ();

        bool IsInVisibleRange (Vector3 localPosition);

        bool NeedsWrap (Vector3 localPosition);

        Vector3 NewPosition (Vector3 localPosition);

        int PositionToIndex (Vector3 localPosition);

        Vector3 IndexToPosition (int index);

        Vector3 ScrollPosition (int index, ScrollTarget target = ScrollTarget.Start);

        float PositionToScrollValue (Vector3 localPosition, int totalItems);

        Vector3 ScrollValueToPosition (float value, int totalItems, Vector3 current);

        Vector2 ScrollMovement ();
    }
}
