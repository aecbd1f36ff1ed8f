/*
 * Single-character symbol strings: a multiplication sign, a heavy check mark and a heavy cross.
 */
namespace Peldevio
{
    public static class Utf8
    {
        public const string TIMES = "×";
        public const string CHECKMARK_HEAVY = "✔";
        public const string CROSS_HEAVY = "✘";
    }
}
