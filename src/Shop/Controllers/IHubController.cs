/*
 * Exposes the shop Hub, plus a Request method that takes and returns nothing.
 */
using Shop.Models;

namespace Shop.Controllers
{
    public interface IHubController
    {
        Hub Hub { get; }

        void Request();
    }
}
