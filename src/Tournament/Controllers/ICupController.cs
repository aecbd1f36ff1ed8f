/*
 * Cup session contract: Init takes a cup uid and is paired with CleanUp, and the state machine,
 * stats, tree and match list are exposed as properties.
 */
using Peldevio.Signals;

using Tournament.Models;
using Utils.Models;

namespace Tournament.Controllers
{
    public interface ICupController
    {
        Signal CupSurrenderSignal{get;}
        Signal CupStateChangeSignal{get;}
        CupMachine States{get;}
        CupStats CupStats{get;}
        CupTree CupTree{get;}
        EventCollection<CupMatchInfo> CupMatches{get;}
        bool RequireSurrenderToLeave{get;}
        void Init(string CupUid);
        void Surrender();
        void CleanUp();
    }
}
