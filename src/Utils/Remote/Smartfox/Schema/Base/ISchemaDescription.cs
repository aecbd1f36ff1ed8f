/*
 * Holds request and response schemas; Request and Response return ISchemaDescription, so calls can
 * be chained.
 */
using Peldevio.Collections;

namespace Utils.Remote.Smartfox.Schema.Base
{
    public interface ISchemaDescription
    {
        ISchema ForRequest { get; }

        ISchema ForResponse { get; }

        ISchemaDescription Request(ISchema request);

        ISchemaDescription Response(ISchema response);
    }
}
