namespace Peldevio.Network.Http
{
    /// <summary>
    /// Receives the response of an IClient request.
    /// </summary>
    public delegate void FinishCallback(string response);
}
