/*
 * Versions are kept as strings, so "2.10" stays distinct from "2.1".
 */
namespace Weldera.Signature
{
    public static class Versions
    {
        public const string Release2 = "2.0";
        public const string Release26 = "2.6";
        public const string Release210 = "2.10";
    }
}
