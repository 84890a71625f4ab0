/*
 * Declares two empty static classes, ByteArrayExtension and BinaryExtension, with no members.
 */
namespace SolbeNex.Data.Linq
{
    public static class ByteArrayExtension
    {
    }

    public static class BinaryExtension
    {
    }
}
