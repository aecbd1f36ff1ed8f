/*
 * Answers, per message name, whether it applies and which request and response schemas go with it.
 */
namespace Utils.Remote.Smartfox.Schema.Base
{
    public interface ISchemaProvider
    {
        bool RespondsTo(string msg);

        ISchema GetRequestSchemaFor(string msg);

        ISchema GetResponseSchemaFor(string msg);
    }
}
