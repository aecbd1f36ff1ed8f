/*
 * Exposes TermsStatus and AcceptTerms requests beside signals for the status result and for accept
 * success, or failure carrying an Error.
 */
using Peldevio.Signals;

using TermsAndConditions.Models;
using Models;

namespace TermsAndConditions.Controllers
{
    public interface ITermsAndConditionsController
    {
        Signal<Status> TermsStatusSignal {get;}
        Signal<Error> AcceptTermsFailedSignal {get;}
        Signal AcceptTermsSucceedSignal {get;}
        void TermsStatus();
        void AcceptTerms();
    }
}
