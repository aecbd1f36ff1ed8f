/*
 * Social platforms, passed to ISocialController to choose which platform a call targets.
 */
namespace Social.Models
{
	public enum Platform
	{
		Google,
		Facebook,
		Twitter
	}
}
