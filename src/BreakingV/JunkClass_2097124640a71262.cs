/*
 * Holds six public int and six public string fields left at their defaults, and a method that sums
 * three times each integer below its argument.
 */
namespace BreakingV
{
    public class JunkClass_2097124640a71262
    {
        public int f_4b2c7f8c14df;

        public int f_5abcd99e513e;

        public int f_8d6bb90f01b6;

        public int f_5ab3d8a66621;

        public int f_2ab1df00d2cc;

        public int f_ae441aa0a4a4;

        public string s_8bbe9f7e95af;

        public string s_2d80e0c31294;

        public string s_31e89147b118;

        public string s_39c8cbd07393;

        public string s_bc1c60826777;

        public string s_008a5d3becad;

        public JunkClass_2097124640a71262()
        {
            int junk = 0;
            junk += 43;
        }

        public int CalculateJunk_b88724aba2d21b19(int ab)
        {
            int n = default;
            int junk = default;
            int num3 = default;
            int num2;
            int num6;
            // n is still 0 here, so the test is false and the else branch runs.
            if (-(int)((uint)n >> 11) * 2048 - 18610176 == n)
            {

            }
            else
            {
                // Resets num3 and n on each pass; num2, read from another class's static field,
                // decides whether the block repeats.
                do
                {
                    num3 = 0;
                    n = 0;
                    junk += 152;
                    num6 = 13803;
                    num2 = JunkClass_ee262e36f4db12e1.a6324d5c01b54558ad00e14065c7aed9;
                }
                while ((num2 | (int)((uint)(num2 * 51 + 205 * num2) % 616617693u)) - -1073741824 == num2);
            }
            // For ab = 4 this gives 0+3+6+9 = 18; an ab of 0 or less gives 0.
            for (; n < ab; n++)
            {
                num3 += n * 3;
            }
            return num3;
        }
    }
}
