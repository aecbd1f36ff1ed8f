namespace Tired.Controllers
{
    /// <summary>
    /// The signals through which the doctor's results reach callers.
    /// </summary>
    public class DoctorSignals
    {
    }
}
