namespace Obsalin
{
    /// <summary>
    /// Has no members.
    /// </summary>
    public class ZooplaCoUkUserData
    {
    }
}
