namespace Peldevio.Hardware
{
    /// <summary>
    /// The kind of mobile client that IDeviceService reports.
    /// </summary>
    public enum MobileClientType
    {
    }
}
