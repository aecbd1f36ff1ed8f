/*
 * Activate and Deactivate bracket use; creation, refusal and errors each have a signal, and
 * challenges are listed in ChallengeListItems.
 */
using Peldevio.Signals;

using UserChallenges.Models;
using Utils.Models;

using Models;

namespace UserChallenges.Controllers
{
    public interface IUserChallengeController
    {
        Signal<Error> ErrorSignal { get; }
        Signal<MatchInfo> ChallengeCreatedSignal { get; }
        Signal ChallengeRefusedSignal { get; }

        EventCollection<MatchChallengeItem> ChallengeListItems { get; }

        void Activate();
        void Deactivate();
        void CreateChallenge(string challengeeUid, MatchConfig matchConfig = null);
        /// <summary>
        /// Refusal is keyed by the match uid named by UserChallenge.challenge_match_uid.
        /// </summary>
        void RefuseChallenge(string challengeMatchUid);
    }
}
