namespace TermsAndConditions.Models
{
    /// <summary>
    /// Whether the player accepted the terms and conditions.
    /// </summary>
    public class Status
    {
    }
}
