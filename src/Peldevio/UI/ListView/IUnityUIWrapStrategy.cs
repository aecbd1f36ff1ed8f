/*
 * Geometry for a wrapping Unity UI list: converts between anchored positions, item indices and
 * scroll values, tells whether a position is visible or needs wrapping and where it moves, and
 * sizes the content for a total item count.
 */
using UnityEngine;

namespace Peldevio.UI.ListView
{
	public interface IUnityUIWrapStrategy
    {
		void UpdateScrollDirection ();

		int NumberOfSlots { get; }
		int NumberOfVisibleSlots { get; }

		float Area { get; }

		bool IsInVisibleRange(Vector2 anchoredPosition);
		bool NeedsWrap(Vector2 anchoredPosition);
		Vector2 NewPosition(Vector2 anchoredPosition);
		int PositionToIndex(Vector2 anchoredPosition);
		Vector2 IndexToPosition(int index);
		Vector2 IndexToScrollPosition(int index, ScrollTarget target);
		float PositionToScrollValue(Vector2 anchoredPosition);
		Vector2 ScrollValueToPosition(float value);
		Vector2 ContentSize (int totalItems);
    }
}
