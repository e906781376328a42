/*
 * IsParse tests an object; Parse converts it to a string.
 */
namespace Fenbevel.Core
{
    public interface IKSLoggingFilter
    {
        bool IsParse(object obj);
        string Parse(object obj);
    }
}
