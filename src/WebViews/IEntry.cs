/*
 * Opens web views: a generic url with optional title and track name, or one of several fixed
 * destinations.
 */
namespace WebViews
{
    public interface IEntry
    {
        void EnterGenericUrl(string url, string title = null, string trackName = null);

        void EnterSignup();
        /// <summary>
        /// Overload taking a specific signup url.
        /// </summary>
        void EnterSignup(string specialSignupUrl);

        void EnterSurvey();

        void EnterHelp();

        void EnterPrizes();

        void EnterLeagueRules();

        void EnterProfile();

        void EnterNews();
        void EnterSuggestYoutubeChannel();
    }
}
