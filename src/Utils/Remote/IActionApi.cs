namespace Utils.Remote
{
    /// <summary>
    /// Defines basic interface for API calls.
    /// </summary>
    public interface IActionApi
    {
        EventDispatcher dispatcher
        {
            get;
        }

        /// <summary>
        /// Message name is a plain string in both Send overloads.
        /// </summary>
        void Send(string message, ApiObject data);

        void Send(string message);

        // Call this method when sfsObject received
        void Receive(string message, ApiObject data);
    }
}
