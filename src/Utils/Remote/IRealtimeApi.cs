using Utils.Remote.Smartfox.Schema;

namespace Utils.Remote
{
    /// <summary>
    /// Defines interface for real time API calls, based on smartfox.
    /// </summary>
    public interface IRealtimeApi
    {
        EventDispatcher dispatcher
        {
            get;
        }

        /// <summary>
        /// Request and result schemas for each message come from this facade.
        /// </summary>
        ISchemaFascade SchemaFascade{ get; }

        /// <summary>
        /// Ready and Connected are tracked as two separate flags.
        /// </summary>
        bool Ready{ get; }

        bool Connected{ get; }

        void Init();

        void Connect(Account.Models.LoginSession.SmartfoxUser user);

        void Send(string message, ApiObject data);

        void Send(string message);

        // Call this method when sfsObject received
        void Receive(string message, ApiObject data);

        // Join the room with room name
        void Join(string roomName);
        // Leave the room from room name
        void Leave(string roomName);
    }
}
