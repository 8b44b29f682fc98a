internal sealed partial class ResourceStringDecoder
{
	/// <summary>
	/// Passes only value to TextDecoder.Decode, so the result depends on value alone.
	/// </summary>
	public static string Decode(string value, int key)
	{
		return TextDecoder.Decode(value);
	}
}
