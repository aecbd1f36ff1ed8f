/*
 * Top-level sound entry combining the ambient and effect managers with menu and game AudioSources
 * of the type Ambient.Play takes.
 */
using UnityEngine;

namespace Utils.Sound
{
	/// <summary>
	/// Defines sound management.
	/// </summary>
	public interface ISoundManager : IMuteable
	{
		IAmbientManager Ambient { get; }
		IEffectManager Effect { get; }
		AudioSource MenuAmbient { get; }
        AudioSource GameAmbient { get; }
    }
}
