/*
 * Base contract for every drop zone: a target Transform.
 */
using UnityEngine;

namespace Match.Views.Classic.Fields
{
	public interface IDropZone
	{
		Transform Target { get; }
	}
}
