/*
 * Resolves a card's UserSpecialCard; userUid is null when the caller omits it.
 */
using Peldevio.Collections;
using Models;

namespace Services
{
    public interface IUserSpecialCardResolver
    {
        UserSpecialCard Resolve(Card card, string userUid = null);
    }
}
