/*
 * Looks up cards by one id or many, lists all cards and teams, and finds a team by uid;
 * IEnumerable is fully qualified because System.Collections.Generic is not imported.
 */
using Peldevio.Collections;
using Models;

namespace Services
{
    public interface ICardRepository
    {
        Card Get(int id);
        List<Card> GetMultiple(System.Collections.Generic.IEnumerable<int> ids);
        List<Card> All { get; }
        List<CardTeam> Teams { get; }
        CardTeam GetTeam(string uid);
    }
}
