/*
 * Wraps one ZooplaCoUkUserData value under the lowercase property name data.
 */
namespace Obsalin
{
    public class ZooplaCoUkUser
    {
        public ZooplaCoUkUserData data { get; set; }
    }
}
