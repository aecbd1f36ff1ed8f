namespace Utils.Models
{
    /// <summary>
    /// The base of the models that filters keep or remove.
    /// </summary>
    public class Model
    {
    }
}
