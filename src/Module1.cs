/// <summary>
/// The program hides its own strings behind SERT. No decoder ships with this part of the program:
/// SERT returns its text unchanged, so hidden strings stay hidden.
/// </summary>
public static class Module1
{
    public static string SERT(this string text, int key)
    {
        return text;
    }
}
