/*
 * Produces display strings for the doctor feature; only the two count texts take a DoctorInfo, and
 * the other four take no input.
 */
using Tired.Models;

namespace Tired.Localizers
{
    public interface IDoctorLocalizer
    {
        string NumberOfTiredCards(DoctorInfo doctorInfo);
        string NumberOfRecoverableCards(DoctorInfo doctorInfo);
        string HowToRecover();
        string DoctorHelp();
        string UseDoctor();
        string RechargeableHint();
    }
}
