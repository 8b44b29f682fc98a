internal sealed partial class ResourceStringDecoder
{
	/// <summary>
	/// Forwards only the value to the helper.
	/// </summary>
	public static string Decode(string value, int key)
	{
		return ResourceStringDecoder.a335c8fc35544cb99284c60daf360180(value);
	}
}
