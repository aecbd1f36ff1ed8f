namespace Restrictions.Models
{
    /// <summary>
    /// A restriction on the players of a lineup.
    /// </summary>
    public class Restriction
    {
    }
}
