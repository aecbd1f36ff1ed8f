/*
 * Plays a given Video model through its single Play method.
 */
using Peldevio.Signals;
using Peldevio.Collections;

using Youtubers.Models;

namespace Youtubers.Services
{
    public interface IVideoPlayer
    {
        void Play(Video video);
    }
}
