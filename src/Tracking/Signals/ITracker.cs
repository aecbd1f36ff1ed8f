/*
 * Event-reporting contract in which each method names one app event, several carrying a screen
 * name, code, sku, card id or AI flag.
 */
namespace Tracking.Signals
{
    public interface ITracker
    {
        TrackingSignals Signals{get;}
        void Launch();
        void ViewChange(string screenName);
        void CodeActivate(string code);
        void ScannedCodeActivate(string code);
        void VirtualPack();
        void InAppPurchase(string sku);
        void UseDoctor();
        void GameStart(bool isAi);
        void CupStart();
        void CupLeft();
        void ShopPurchase(int cardId);
    }
}
