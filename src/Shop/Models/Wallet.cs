namespace Shop.Models
{
    /// <summary>
    /// A player's wallet.
    /// </summary>
    public class Wallet
    {
    }
}
