/*
 * Supplies a world position used when showing a change view.
 */
using UnityEngine;

namespace Match.Views.Classic.Dialogs.RegularRoundEval
{
	public interface IChangePosition
	{
		Vector3 PositionForChangeView { get; }
	}
}
