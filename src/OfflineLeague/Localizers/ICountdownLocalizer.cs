/*
 * Turns a countdown in whole seconds into a localized string.
 */
namespace OfflineLeague.Localizers
{
	public interface ICountdownLocalizer
    {
        string LocalizeCountdown(int seconds);
    }
}
