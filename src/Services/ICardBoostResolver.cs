using Models;

namespace Services
{
    /// <summary>
    /// Card boost resolver
    /// </summary>
    public interface ICardBoostResolver
    {
        /// <summary>
        /// Resolves the card boost
        /// </summary>
        /// <param name="userUid">uid of the user</param>
        /// <param name="card">Card.</param>
        CardBoost ResolveCardBoost(string userUid, Card card);
    }
}
