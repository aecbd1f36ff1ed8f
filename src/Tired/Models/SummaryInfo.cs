namespace Tired.Models
{
    /// <summary>
    /// The summary of the doctor.
    /// </summary>
    public class SummaryInfo
    {
    }
}
