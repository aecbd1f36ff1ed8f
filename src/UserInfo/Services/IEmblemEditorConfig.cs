/*
 * Highest icon and background ids plus PartOption lists; IEmblemPartRepository exposes the same
 * data with level lookups.
 */
using Peldevio;
using Peldevio.Collections;

using Models.Config.EmblemEditor;

namespace UserInfo.Services
{
    public interface IEmblemEditorConfig
    {
        int IconMaxId{get;}
        int BackgroundMaxId{get;}
        List<PartOption> IconOptions{get;}
        List<PartOption> BackgroundPatternOptions{get;}
        List<PartOption> ShapeOptions{get;}
    }
}
