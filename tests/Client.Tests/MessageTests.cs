/*
 * Checks that each message constant's text follows from where it is declared: under Message the
 * text is its dotted path without the prefix, and under Message.Mobile it is a lower-case class
 * prefix, a slash and the snake-cased member name.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Client.Tests;

/// <summary>
/// Message names must match the server's names exactly.
/// </summary>
public class MessageTests
{
    private static readonly string[] SetApart =
    {
        "Message.Basic.GameStats", "Message.Basic.KeepAlive", "Message.Basic.StartupMessage", "Message.Basic.ClientReady",
        "Message.Connection.__AnyMessage__", "Message.Friends.OnlyFriendly", "Message.GameConfig.Config",
    };

    [Fact]
    public void NamesFollowTheClassPath()
    {
        var dotted = Constants.In("Message").Where(field => !SetApart.Contains(Constants.Path(field))).ToList();
        Assert.NotEmpty(dotted);
        Assert.All(dotted, field =>
            Assert.Equal(Constants.Path(field).Substring("Message.".Length), Constants.Value(field)));

        var mobile = Constants.In("Message.Mobile").ToList();
        Assert.NotEmpty(mobile);
        Assert.All(mobile, field =>
        {
            // TermsAndConditions alone maps to "terms"; every other class uses its lower-cased
            // name.
            var prefix = field.DeclaringType == typeof(Message.Mobile.TermsAndConditions)
                ? "terms"
                : field.DeclaringType.Name.ToLowerInvariant();
            // The lookbehind skips the first letter, so a name like GetStatus becomes get_status.
            var name = Regex.Replace(field.Name, "(?<!^)([A-Z])", "_$1").ToLowerInvariant();
            Assert.Equal(prefix + "/" + name, Constants.Value(field));
        });
    }
}
