namespace Tired.Models
{
    /// <summary>
    /// The doctor's data.
    /// </summary>
    public class DoctorInfo
    {
    }
}
