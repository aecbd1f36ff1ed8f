using System.Linq;
using Xunit;

namespace Client.Tests;

/// <summary>
/// Every contract's types must load, the Unity stand-in's among them.
/// </summary>
public class ContractTests
{
    [Fact]
    public void EveryInterfaceMemberResolves()
    {
        var interfaces = Constants.Library.GetTypes().Where(type => type.IsInterface).ToList();

        Assert.NotEmpty(interfaces);
        Assert.All(interfaces.SelectMany(type => type.GetMethods()), method =>
        {
            Assert.NotNull(method.ReturnType);
            Assert.All(method.GetParameters(), parameter => Assert.NotNull(parameter.ParameterType));
        });
    }
}
