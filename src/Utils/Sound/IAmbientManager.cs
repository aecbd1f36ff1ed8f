/*
 * Plays or stops an ambient AudioSource, with overloads taking a time in seconds, and exposes
 * Update for its owner to call.
 */
using UnityEngine;

namespace Utils.Sound
{
    /// <summary>
    /// Defines ambient sound management.
    /// </summary>
    public interface IAmbientManager : IMuteable
    {
        void Play(AudioSource ambientSound);

        void Play(AudioSource ambientSound, float timeInSeconds);

        void Stop();

        void Stop(float timeInSeconds);

        void Update();
    }
}
