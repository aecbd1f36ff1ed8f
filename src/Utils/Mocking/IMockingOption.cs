/*
 * A labelled action: Label names the option and Perform runs it.
 */
namespace Utils.Mocking
{
    public interface IMockingOption
    {
        string Label { get; }

        void Perform();
    }
}
