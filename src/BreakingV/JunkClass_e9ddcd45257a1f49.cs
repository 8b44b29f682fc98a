/*
 * Carries seven int and six string public fields and three methods that ignore them and return
 * 3*ab*(ab-1)/2 computed by a loop.
 */
namespace BreakingV
{
	public class JunkClass_e9ddcd45257a1f49
	{
		public int f_2662da5a8ae7;

		public int f_0fe4314e39bb;

		public int f_852480c9441a;

		public int f_6e38f9a8d561;

		public int f_adb1d6d232b4;

		public int f_e8b13b289917;

		public int f_3005689d85fa;

		public string s_56afde9a83f6;

		public string s_ed65c8a1dd28;

		public string s_37a29b4066cb;

		public string s_0a0e40a188ca;

		public string s_d653e47a1693;

		public string s_dc1eebedf5dc;

		public JunkClass_e9ddcd45257a1f49()
		{
			// seed ends at 322 and is discarded, so construction sets no field.
			int seed = default(int);
			seed += 322;
		}

		public int CalculateJunk_da25fdb4bb488a32(int ab)
		{
			int total = 0;
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_18aade6d01ec28a4(int ab)
		{
			int total = 0;
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}

		public int CalculateJunk_060b848fd1ef2658(int ab)
		{
			int total = 0;
			// Work grows linearly with ab, one multiply and one addition per index.
			for (int index = 0; index < ab; index++)
			{
				total += index * 3;
			}
			return total;
		}
	}
}
