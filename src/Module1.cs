/*
 * Static helpers that read text and resource data from the executing assembly. GetResourceString
 * turns two arguments into a stream offset and reads a stored position and length there. It then
 * reads that many bytes, XORs each with the low byte of its third argument and decodes the result
 * as UTF-8. ComputeHash folds a string's UTF-8 bytes into a 32-bit value by shifting with a fixed
 * feedback constant. CreateResourceManager hands a decoded base name to the framework
 * ResourceManager.
 */
using System;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text;

internal class Module1
{
	public static object resource;

	public static object encodedPublicToken;

	public static object resourceCache;

	public static object resourceOwner;

	public static object resourceManager;

	public static object publicToken;

	public static object resourceState;

	public static int resource_resourcesize;

	public static int resource_deflatedsize;

	public static int resource_resourceoffset;

	public static int resource_deflatedoffset;

	public static int resource_resourceexpand;

	public static int resource_digestedzoom;

	public static int resource_seed;

	public static int resource_check;

	public static int a5a79258d89344819875b22efa0a332c;

	public static int a77f7ae2182841699a2fa5afff5439e2;

	public static int f772c789caf1495a96c1ebdb6543fc0a;

	public static int c7d24e76ba6846259520d64b1d1ce6bd;

	public static int ae51a9352e7a4bbda727a7c2530dac45;

	public static int a3a789c3f7ea4be6b9cadc70f020348e;

	public static int a11bc6878e544bf28db20f0bcc8930e2;

	public static int b6ae2656e57d44aeb49c5db1492bffeb;

	public static ResourceManager CreateResourceManager(string resourceName, Assembly resourceAssembly)
	{
		// The name is decoded before use, so callers pass the encoded form.
		string baseName = TextDecoder.Decode(resourceName);
		return new ResourceManager(baseName, resourceAssembly);
	}

	internal static int ComputeHash(string key)
	{
		// Starts with all bits set. Each byte is XORed into the top eight bits, and eight left
		// shifts follow, XORing the constant whenever a set top bit is shifted out.
		int num = -1;
		byte[] bytes = new UTF8Encoding().GetBytes(key);
		foreach (byte b in bytes)
		{
			num ^= b << 24;
			for (int j = 0; j < 8; j++)
			{
				// num is widened to long with sign extension, so this test is true exactly when
				// the int's top bit is set.
				if ((num & 2147483648L) == 2147483648L)
				{
					num = num << 1 ^ 79764919;
				}
				else
				{
					num <<= 1;
				}
			}
		}
		// Empty input returns -1 unchanged.
		return num;
	}

	internal static string GetResourceString(int resourceName, int ResourceSeek, int ResourceSeekB)
	{
		int num = resourceName + 593;
		Assembly executingAssembly = Assembly.GetExecutingAssembly();
		int num2 = ResourceSeek - 331;
		Stream manifestResourceStream = executingAssembly.GetManifestResourceStream("resource");
		int num3 = num ^ num2;
		// Integer division truncates toward zero. For example, resourceName 0 and ResourceSeek 331
		// give 593 ^ 0 = 593, then 593*17 = 10081 and 10081/27 = 373, so the seek lands at byte
		// 380.
		num3 = num3 * 17 / 27;
		manifestResourceStream.Seek((long)(7 + num3), SeekOrigin.Begin);
		byte[] s = new byte[8];
		manifestResourceStream.Read(s, 0, 4);
		// The first four bytes become the data position and the next four its length, each with
		// its own constant and adjustment; BitConverter reads them in the machine's byte order.
		int num4 = (BitConverter.ToInt32(s, 0) ^ 2100157544) - 100;
		manifestResourceStream.Read(s, 0, 4);
		int num5 = BitConverter.ToInt32(s, 0) - 5 ^ 485648943;
		manifestResourceStream.Seek((long)num4, SeekOrigin.Begin);
		s = new byte[num5];
		manifestResourceStream.Read(s, 0, num5);
		// Only the low eight bits of ResourceSeekB matter, because the cast to byte drops the
		// rest.
		for (int num7 = 0; num7 < s.Length; num7++)
		{
			s[num7] ^= (byte)ResourceSeekB;
		}
		return new UTF8Encoding().GetString(s);
	}
}
