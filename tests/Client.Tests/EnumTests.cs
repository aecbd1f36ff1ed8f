/*
 * Pins each listed enum member to its number, and the defaults of TutorialStep and SlotState to a
 * named member.
 */
using Match.Stores.Slot;
using Models;
using Social.Models;
using Xunit;

namespace Client.Tests;

/// <summary>
/// Enums whose numbers their comments give.
/// </summary>
public class EnumTests
{
    [Fact]
    public void NumbersFollowTheDeclaredOrder()
    {
        // Numbers are compared position by position, so reordering or inserting a member fails the
        // test.
        Assert.Equal(
            new[] { 0, 1, 2, 3, 4 },
            new[] { (int)EmblemPart.IconShape, (int)EmblemPart.IconColor, (int)EmblemPart.PatternShape, (int)EmblemPart.PatternColor1, (int)EmblemPart.PatternColor2 });

        // default(T) of an enum is the value 0, so Welcome must hold 0.
        Assert.Equal(TutorialStep.Welcome, default(TutorialStep));
        Assert.Equal(
            new[] { 0, 1, 2, 3, 4, 5, 6 },
            new[] { (int)TutorialStep.Welcome, (int)TutorialStep.ActivateCards, (int)TutorialStep.Lineup, (int)TutorialStep.Matches, (int)TutorialStep.Cups, (int)TutorialStep.OfflineLeague, (int)TutorialStep.Saga });

        Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)Platform.Google, (int)Platform.Facebook, (int)Platform.Twitter });

        // A zero-initialized SlotState therefore reads as Passive.
        Assert.Equal(SlotState.Passive, default(SlotState));
    }
}
