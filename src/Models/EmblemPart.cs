/*
 * Emblem parts: icon shape and color, pattern shape, and two pattern colors.
 */
namespace Models
{
    public enum EmblemPart
    {
        IconShape,
        IconColor,
        PatternShape,
        PatternColor1,
        PatternColor2
    }
}
