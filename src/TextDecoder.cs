/// <summary>
/// Decode returns its input string unchanged, so null input also yields null.
/// </summary>
public class TextDecoder
{
    public static string Decode(string text)
    {
        return text;
    }
}
