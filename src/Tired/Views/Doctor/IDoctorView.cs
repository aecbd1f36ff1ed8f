/*
 * View contract whose single method is handed a DoctorInfo to update from.
 */
using Tired.Models;

namespace Tired.Views.Doctor
{
    public interface IDoctorView
    {
        void UpdateDoctorInfo(DoctorInfo doctorInfo);
    }
}
