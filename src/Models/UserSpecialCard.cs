namespace Models
{
    /// <summary>
    /// A player's special card.
    /// </summary>
    public class UserSpecialCard
    {
    }
}
