using System.Linq;
using Xunit;

namespace Client.Tests;

/// <summary>
/// Each web view is opened by its own name.
/// </summary>
public class DoorTests
{
    [Fact]
    public void ViewNamesAreDistinct()
    {
        var values = typeof(Utils.WebGL.Door).GetFields().Select(Constants.Value).ToList();

        Assert.Equal(values.Count, values.Distinct().Count());
    }
}
