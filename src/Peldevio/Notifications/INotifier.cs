/*
 * Shows notifications, errors and yes/no questions; every callback and button label is optional
 * and defaults to null.
 */
using Models;

namespace Peldevio.Notifications
{
	public interface INotifier
    {
        void ShowNotification(string notificationText, NotificationCallback onExit = null);

        void ShowError(Error error, NotificationCallback onExit = null);

        void ShowQuestion(
			string questionText, 
			string yesButtonLabel = null, string noButtonLabel = null, 
			NotificationCallback onYes = null, NotificationCallback onNo = null
        );
    }
}
