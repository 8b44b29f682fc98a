/*
 * Groups seven int and six string public fields with four methods that share no state, each
 * returning three times the sum of 0 through ab-1, for example 3*(0+1+2)=9 when ab is 3.
 */
namespace BreakingV
{
	public class JunkClass_8098f1003d42b837
	{
		public int f_34885e0168c4;

		public int f_c2c8e6dae210;

		public int f_10704dc84002;

		public int f_f5a24fbfaf86;

		public int f_f686ae829223;

		public int f_d486c0d30b5a;

		public int f_5c7ee77eaa64;

		public string s_0d0f25f9b0c5;

		public string s_8d3e5ccd6079;

		public string s_05e5d7c2c8a4;

		public string s_8f576d2faccc;

		public string s_6ea96773471a;

		public string s_7f1fb1b6ecbf;

		public JunkClass_8098f1003d42b837()
		{
			// seed lives only inside the constructor, so the fields keep their defaults.
			int seed = default(int);
			seed += 247;
		}

		public int CalculateJunk_c01b0483abc69116(int ab)
		{
			int total = 0;
			// From ab of 37838 upward the true sum, 3*37838*37837/2, exceeds int.MaxValue, so the
			// int total can no longer hold it.
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_70773dbbc982928d(int ab)
		{
			int total = 0;
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_9b2a319ba43b0775(int ab)
		{
			int total = 0;
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_929f78f6a7f77349(int ab)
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
