/*
 * Keeps eight int and four string public fields beside three methods that compute 3*ab*(ab-1)/2
 * with a loop, independent of the fields and of each other.
 */
namespace BreakingV
{
	public class JunkClass_83661d57038607c9
	{
		public int f_721b2bbfa9d5;

		public int f_65dddc0e87de;

		public int f_d15b38bebfc4;

		public int f_dd405e7d191d;

		public int f_60baa391c2ab;

		public int f_7a438c1b3109;

		public int f_13b81040e057;

		public int f_345f68f9477a;

		public string s_8a87dabb78cb;

		public string s_90612510298c;

		public string s_5f36b7546463;

		public string s_ce8694a7db50;

		public JunkClass_83661d57038607c9()
		{
			int seed = default(int);
			seed += 398;
		}

		public int CalculateJunk_02b72ae0543b7225(int ab)
		{
			int total = 0;
			// A negative ab fails index < ab on the first check, so the result is 0, the same as
			// for ab of 0 or 1.
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_dd330880b242c9a0(int ab)
		{
			int total = 0;
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_dd2134c69e987050(int ab)
		{
			int total = 0;
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}
	}
}
