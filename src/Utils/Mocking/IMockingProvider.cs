namespace Utils.Mocking
{
    /// <summary>
    /// A source of mocked data that IMocker adds, removes and selects.
    /// </summary>
    public interface IMockingProvider
    {
    }
}
