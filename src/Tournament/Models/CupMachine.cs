namespace Tournament.Models
{
    /// <summary>
    /// The states of a cup.
    /// </summary>
    public class CupMachine
    {
    }
}
