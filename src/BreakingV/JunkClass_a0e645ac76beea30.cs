/*
 * Declares nine int and five string public fields and six methods running the same loop, each a
 * pure function of ab that leaves the object untouched, so any call order gives the same results.
 */
namespace BreakingV
{
	public class JunkClass_a0e645ac76beea30
	{
		public int f_c1549467d749;

		public int f_9bd607a1c266;

		public int f_346e6ee43606;

		public int f_cb9860a6e429;

		public int f_7fbddffbff3b;

		public int f_89fce5fd10a6;

		public int f_f72bf9846bf7;

		public int f_ab9a84fc56e3;

		public int f_cf6c783c2a7d;

		public string s_ab8bbd12c682;

		public string s_8be8f3cfd1c9;

		public string s_c8e5de1462c2;

		public string s_8a45e0f835e6;

		public string s_eb0d88838513;

		public JunkClass_a0e645ac76beea30()
		{
			// Adding 107 to seed has no effect outside the constructor; fields start as 0 and
			// null.
			int seed = default(int);
			seed += 107;
		}

		public int CalculateJunk_00fbcc05899fa484(int ab)
		{
			int total = 0;
			// Trace for ab of 4: index runs 0 to 3 and adds 0, 3, 6 and 9, giving 18, which
			// matches 3*4*3/2.
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_fe88c93423f26ca6(int ab)
		{
			int total = 0;
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_cea8ae3263f162e2(int ab)
		{
			int total = 0;
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_adda14af239b94f0(int ab)
		{
			int total = 0;
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_bfb7971182b4782c(int ab)
		{
			int total = 0;
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_2046345f06f61996(int ab)
		{
			int total = 0;
			// Last of six matching sums; an ab of 37838 or more pushes the true total beyond int
			// range.
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}
	}
}
