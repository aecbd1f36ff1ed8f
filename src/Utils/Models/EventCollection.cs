namespace Utils.Models
{
    /// <summary>
    /// A collection whose changes views observe.
    /// </summary>
    public class EventCollection<T> : System.Collections.ObjectModel.ObservableCollection<T>
    {
    }
}
