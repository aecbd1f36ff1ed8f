/*
 * HTTP client with a cookie jar and callback-based Get and Post. Get takes optional parameters and
 * headers, while Post sends either a parameter dictionary or raw bytes, with optional headers.
 * Results arrive through a FinishCallback, since every method returns void.
 */
using Peldevio.Collections;

namespace Peldevio.Network.Http
{
    /// <summary>
    /// Dictionary resolves to Peldevio.Collections here, unlike the System.Collections.Generic one
    /// in ICookieJar.
    /// </summary>
    public interface IClient
    {
        ICookieJar Cookies { get; }

        void Get(string url, FinishCallback callback);
        void Get(string url, Dictionary<string, string> parameters, FinishCallback callback);
        void Get(string url, Dictionary<string, string> parameters, Dictionary<string, string> headers, FinishCallback callback);

		/// <summary>
		/// Unlike Get, Post has no overload without a body; the body is either a parameter
		/// dictionary or a byte array.
		/// </summary>
		void Post(string url, Dictionary<string, string> parameters, FinishCallback callback);
		void Post(string url, Dictionary<string, string> parameters, Dictionary<string, string> headers, FinishCallback callback);
        void Post(string url, byte[] data, FinishCallback callback);
        void Post(string url, byte[] data, Dictionary<string, string> headers, FinishCallback callback);
    }
}
