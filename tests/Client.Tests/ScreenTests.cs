using System.Linq;
using Xunit;

namespace Client.Tests;

/// <summary>
/// Code opens screens by these names, so each must name one screen.
/// </summary>
public class ScreenTests
{
    [Fact]
    public void EachValueNamesOneScreenButCreditsIsShared()
    {
        Assert.Equal(Screens.Dashboard.Credits, Screens.Credits.Show);

        var values = Constants.In("Screens")
            .Where(field => Constants.Path(field) != "Screens.Credits.Show")
            .Select(Constants.Value)
            .ToList();

        Assert.Equal(values.Count, values.Distinct().Count());
    }
}
