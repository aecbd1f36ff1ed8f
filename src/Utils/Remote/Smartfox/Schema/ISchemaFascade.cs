/*
 * Looks up request and result schemas by message name, with ISchemaProvider instances added or
 * removed at run time.
 */
using Utils.Remote.Smartfox.Schema.Base;

namespace Utils.Remote.Smartfox.Schema
{
    public interface ISchemaFascade
    {
        ISchema RequestFor(string msg);

        ISchema ResultFor(string msg);

        void AddSchemaProvider(ISchemaProvider provider);

        void RemoveSchemaProvider(ISchemaProvider provider);
    }
}
