using System.Linq;
using Tournament.Models;
using Xunit;

namespace Client.Tests;

/// <summary>
/// Cup brands and the challenge match that plays one of them.
/// </summary>
public class CupBrandTests
{
    [Fact]
    public void ChallengesPlayUnlimitedAndBrandsAreDistinct()
    {
        Assert.Equal(CupBrand.Unlimited, UserChallenges.Config.MatchConfig.GameType);

        var values = typeof(CupBrand).GetFields().Select(Constants.Value).ToList();
        Assert.Equal(values.Count, values.Distinct().Count());
    }
}
