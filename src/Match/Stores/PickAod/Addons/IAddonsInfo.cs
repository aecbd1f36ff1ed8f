/*
 * Holds the addon state of a pick, keyed by a type string. Available choices and chosen addons can
 * each be read, set and iterated per type. A settable browse cursor sits alongside them, with
 * IsRelevant and NotFulfilledType flags for the whole set.
 */
using System;

namespace Match.Stores.PickAod.Addons
{
	public interface IAddonsInfo
	{
		bool IsRelevant { get; }
		string NotFulfilledType { get; }

		IAvailableInfo GetAvailable(string type);

		void SetAvailable(string type, IAvailableInfo available);

		void ForEachAvailable(Action<IAvailableInfo> task);

		IAddonInfo GetAddon(string type);

		void SetAddon(string type, IAddonInfo addon);

		void ForEachAddon(Action<IAddonInfo> task);

		IBrowseInfo Browse { get; set; }
	}
}
