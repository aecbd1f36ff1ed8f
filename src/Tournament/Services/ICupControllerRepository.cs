/*
 * Holds the current ICupController, set up from a cup uid and killed on demand.
 */
using Tournament.Controllers;

namespace Tournament.Services
{
	public interface ICupControllerRepository
	{
		ICupController CupController { get; }

		void InitializeCupController(string CupUid);
		void KillCupController();
	}
}
