/*
 * Exposes MyWallet, plus a PollUpdate method that takes and returns nothing.
 */
using Shop.Models;

namespace Shop.Controllers
{
    public interface IWalletController
    {
        Wallet MyWallet { get; }
        void PollUpdate();
    }
}
