/*
 * Holds six int and four string public fields plus four methods that each add 0, 3, 6 and so on up
 * to 3*(ab-1), returning 3*ab*(ab-1)/2; no method reads or writes the fields, so calls need no
 * order.
 */
namespace BreakingV
{
	public class JunkClass_79493045f62d9647
	{
		public int f_15a7af1c588c;

		public int f_3758660c5b11;

		public int f_85e5b0c039c5;

		public int f_4d4d014ee673;

		public int f_3352202c7fe9;

		public int f_fbb13c3da270;

		public string s_eea3ce3e4650;

		public string s_31fbe3e9e177;

		public string s_65a13c9b57c7;

		public string s_3ab0cb938a88;

		public JunkClass_79493045f62d9647()
		{
			// The local seed reaches 202 and is dropped when the constructor returns, so every
			// field stays at 0 or null.
			int seed = default(int);
			seed += 202;
		}

		public int CalculateJunk_6fe10989429b1ea0(int ab)
		{
			int total = 0;
			// An ab of 0 or below fails the test at once and yields 0.
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_b47e674dec431d58(int ab)
		{
			int total = 0;
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_f76164ec41b47e34(int ab)
		{
			int total = 0;
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_f67d5fe016331fd5(int ab)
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
