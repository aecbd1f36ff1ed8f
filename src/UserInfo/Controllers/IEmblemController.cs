/*
 * Saving an Emblem pairs with the payload-free EmblemSavedSignal.
 */
using Peldevio.Signals;

using Models;

namespace UserInfo.Controllers
{
	public interface IEmblemController
	{
		Signal EmblemSavedSignal { get; }
		void SaveEmblem(Emblem Emblem);
	}
}
