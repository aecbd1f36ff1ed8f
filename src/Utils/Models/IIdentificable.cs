namespace Utils.Models
{
    /// <summary>
    /// A model that carries an identity.
    /// </summary>
    public interface IIdentificable
    {
    }
}
