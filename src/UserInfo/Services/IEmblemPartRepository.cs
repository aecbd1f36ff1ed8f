/*
 * Emblem part catalogue with max ids and option lists, mirroring IEmblemEditorConfig.
 */
using Peldevio;
using Peldevio.Collections;

using Models.Config.EmblemEditor;

namespace UserInfo.Services
{
    public interface IEmblemPartRepository
    {
        int BackgroundMaxId { get; }
        int IconMaxId { get; }
        List<PartOption> Icons { get; }
        List<PartOption> Backgrounds { get; }
        List<PartOption> Shapes { get; }

        /// <summary>
        /// Both lookups map a part id to an int minimum level, one for icons and one for
        /// backgrounds.
        /// </summary>
        int IconMinLevelFor(int iconId);
        int BackgroundMinLevelFor(int backgroundId);
    }
}
