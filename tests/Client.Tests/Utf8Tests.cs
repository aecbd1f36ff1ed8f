using Peldevio;
using Xunit;

namespace Client.Tests;

/// <summary>
/// The symbols survive only while their file stays UTF-8.
/// </summary>
public class Utf8Tests
{
    [Fact]
    public void SymbolsAreTheirCodePoints()
    {
        Assert.Equal("\u00D7", Utf8.TIMES);
        Assert.Equal("\u2714", Utf8.CHECKMARK_HEAVY);
        Assert.Equal("\u2718", Utf8.CROSS_HEAVY);
    }
}
