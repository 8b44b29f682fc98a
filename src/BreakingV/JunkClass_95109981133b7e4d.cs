/*
 * Defines a class with five methods that each return 3·value·(value−1)/2. Each method adds i·3 for
 * every i below value, starting from 0. They share no state, and any value of 0 or less returns 0.
 * The total fits in an int up to a value of 37,837.
 */
namespace BreakingV
{
    public class JunkClass_95109981133b7e4d
    {
        public int f_8b121191d2fd;
        public int f_5b21cf15d3e0;
        public int f_0991f8c95319;
        public int f_ed9932676caa;
        public int f_ced165a55443;
        public int f_af14ea23e608;
        public int f_0666fe5df391;
        public string s_b2b87fe16c1a;
        public string s_d0997c6cb410;
        public string s_60f55d9ee7e4;
        public string s_0cf928eb84d4;

        public JunkClass_95109981133b7e4d()
        {
            var initValue = 0;
            initValue += 447;
        }

        /// <summary>
        /// Value 3 gives 0+3+6 = 9.
        /// </summary>
        public int CalculateJunk_9b0abdbfedaab7bc(int value)
        {
            int calc = 0;
            int result = 0;

            calc += 74;
            result = 0;
            int i = 0;
            while (i < value)
            {
                result += i * 3;
                ++i;
            }

            calc = (calc & -3) | 180;
            return result;
        }

        /// <summary>
        /// Value 15 gives 3·105 = 315.
        /// </summary>
        public int CalculateJunk_e4fc72f52c198f65(int value)
        {
            int calc = (0);
            calc += 305;
            int result = 0;
            int index = 0;
            while (index < value)
            {
                result += index * 3;
                ++index;
            }

            calc = (calc & -50) | 76;
            return result;
        }

        /// <summary>
        /// Value 50 gives 3·1225 = 3,675.
        /// </summary>
        public int CalculateJunk_d27a0f32c4d1ce00(int value)
        {
            int calc = (0);
            calc += 294;
            int result = 0;
            int i = 0;
            while (i < value)
            {
                result += i * 3;
                ++i;
            }

            calc = (calc & -289) | 17;
            return result;
        }

        /// <summary>
        /// Value 37,837 gives 3·715,800,366 = 2,147,401,098, the largest total that still fits in
        /// an int.
        /// </summary>
        public int CalculateJunk_4c994acf4d04b9ca(int value)
        {
            int calc = (0);
            calc += 301;
            int result = 0;
            int i = 0;
            while (i < value)
            {
                result += i * 3;
                ++i;
            }

            calc = (calc & -265) | 82;
            return result;
        }

        /// <summary>
        /// Value 2 gives 3, since only the terms 0 and 3 are added.
        /// </summary>
        public int CalculateJunk_2c86687eb00ec5fc(int value)
        {
            int calc = (0);
            calc += 26;
            int result = 0;
            int i = 0;
            while (i < value)
            {
                result += i * 3;
                ++i;
            }

            calc = (calc & -9) | 33;
            return result;
        }
    }
}
