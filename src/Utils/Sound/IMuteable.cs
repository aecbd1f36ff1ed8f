using UnityEngine;

using Peldevio;

namespace Utils.Sound
{
    /// <summary>
    /// Define mute control.
    /// </summary>
    public interface IMuteable
    {
        /// <summary>
        /// Also inherited by the ambient, effect and sound managers.
        /// </summary>
        void Mute();

        void Unmute();
    }
}
