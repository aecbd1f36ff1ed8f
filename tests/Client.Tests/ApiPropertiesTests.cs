using System.Linq;
using Xunit;

namespace Client.Tests;

/// <summary>
/// Reply field keys are named after the server's fields.
/// </summary>
public class ApiPropertiesTests
{
    [Fact]
    public void EachKeyEqualsItsMemberName()
    {
        var fields = Constants.In(
            "News.Api.Properties",
            "Rankings.Api.Properties",
            "UserChallenges.Api.Properties",
            "Youtubers.Api.Properties").ToList();

        Assert.NotEmpty(fields);
        Assert.All(fields, field => Assert.Equal(field.Name, Constants.Value(field)));
    }
}
