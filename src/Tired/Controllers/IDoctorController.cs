/*
 * Request methods for the summary and doctor info sit beside properties holding those results and
 * a DoctorSignals bundle.
 */
using Peldevio.Signals;

using Tired.Models;

namespace Tired.Controllers
{
    public interface IDoctorController
    {
        DoctorSignals DoctorSignals{get;}
        DoctorInfo DoctorInfo{get;}
        SummaryInfo SummaryInfo{get;}
        void RequestSummary();
        void RequestDoctorInfo();
        void UseDoctor();
    }
}
