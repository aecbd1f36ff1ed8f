namespace Models
{
    /// <summary>
    /// The team that cards belong to.
    /// </summary>
    public class CardTeam
    {
    }
}
