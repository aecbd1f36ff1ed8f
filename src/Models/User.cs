namespace Models
{
    /// <summary>
    /// A player.
    /// </summary>
    public class User
    {
    }
}
