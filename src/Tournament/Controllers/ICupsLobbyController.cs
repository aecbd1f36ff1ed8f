/*
 * JoinLobby and LeaveLobby bracket lobby use; cups, cup results and top users are exposed as
 * EventCollection lists next to per-user UserRelatedInfo.
 */
using Peldevio.Signals;

using Tournament.Models;
using Models;
using Utils.Models;

namespace Tournament.Controllers
{
    public interface ICupsLobbyController
    {
        EventCollection<Cup> Cups{get;}
        EventCollection<CupResult> CupResults{get;}
        EventCollection<TopUser> TopUsers{get;}
        UserRelatedInfo UserRelatedInfo{get;}
        void JoinLobby();
        void LeaveLobby();
    }
}
