/*
 * Shows a card overlay described by CardOverlayInfo, and hides it.
 */
using UnityEngine;

namespace Services.Overlay
{
    public interface ICardOverlay
    {
        void Show(CardOverlayInfo info);
        void Hide();
    }
}
