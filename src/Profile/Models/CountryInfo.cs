namespace Profile.Models
{
    /// <summary>
    /// A country a player can choose.
    /// </summary>
    public class CountryInfo
    {
    }
}
