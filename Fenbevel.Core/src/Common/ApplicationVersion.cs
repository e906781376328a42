/*
 * Enumerates Debug and Release versions, plus Null with value -1.
 */
namespace Fenbevel.Core.Common
{
    public enum ApplicationVersion
    {
        Null = -1,
        Debug = 0,
        Release = 1,
    }
}
