/*
 * Defines a class with six methods that each return 3·value·(value−1)/2. Each one adds index·3 for
 * every index from 0 to value−1, so any value of 0 or below skips its loop and returns 0. The
 * methods share no state, so they work the same on any instance and in any call order. Any value
 * above 37,837 pushes the running int sum past its range. The largest safe value, 37,837, gives
 * 2,147,401,098.
 */
namespace BreakingV
{
    public class JunkClass_47443049b5ddb118
    {
        public int f_572a6c223fc2;
        public int f_90f9978975e9;
        public int f_24a4613703b8;
        public int f_335803c7cd1b;
        public int f_6157ea755f1f;
        public int f_0f024c26c4ac;
        public int f_fe7db0b98f1f;
        public string s_a8d04d98f8d5;
        public string s_1caa84df10fe;
        public string s_f99f8b6a6185;
        public string s_8bc1ae47b83d;
        public string s_d36e4b0b38ec;
        public string s_feb66a3b9889;

        public JunkClass_47443049b5ddb118()
        {
            var initValue = 0;
            initValue += 315;
        }

        /// <summary>
        /// Value 6 gives 3·(0+1+2+3+4+5) = 45.
        /// </summary>
        public int CalculateJunk_09e3db64dc18aa50(int value)
        {
            int calc = (0);
            int result = 0;
            int index = 0;
            calc += 86;
            // The index starts at 0, so the first pass adds nothing, and value passes run in
            // total.
            while (index < value)
            {
                result += index * 3;
                ++index;
            }

            calc = (calc & -85) | 137;
            return result;
        }

        /// <summary>
        /// Value 10 gives 3·45 = 135.
        /// </summary>
        public int CalculateJunk_694f21ef6296bff6(int value)
        {
            int calc = 0;
            int result = 0;

            calc += 376;
            int index = 0;
            while (index < value)
            {
                result += index * 3;
                ++index;
            }

            calc = (calc & -329) | 132;
            return result;
        }

        /// <summary>
        /// Value 7 gives 3·21 = 63.
        /// </summary>
        public int CalculateJunk_3b22d723469462ae(int value)
        {
            int calc = (0);
            calc += 471;
            int result = 0;
            int index = 0;
            while (index < value)
            {
                result += index * 3;
                ++index;
            }

            calc = (calc & -277) | 40;
            return result;
        }

        /// <summary>
        /// Value 8 gives 3·28 = 84.
        /// </summary>
        public int CalculateJunk_87c0e9f5bfd0e06b(int value)
        {
            int calc = (0);
            calc += 506;
            int result = 0;
            int i = 0;
            while (i < value)
            {
                result += i * 3;
                ++i;
            }

            calc = (calc & -331) | 4;
            return result;
        }

        /// <summary>
        /// Any negative value, for example −4, fails the loop test at once and returns 0.
        /// </summary>
        public int CalculateJunk_f834c3a93e0c84dd(int value)
        {
            int calc = (0);
            calc += 175;
            int result = 0;
            int j = 0;
            while (j < value)
            {
                result += j * 3;
                ++j;
            }

            calc = (calc & -37) | 80;
            return result;
        }

        /// <summary>
        /// Value 100 gives 3·4950 = 14,850.
        /// </summary>
        public int CalculateJunk_01c504c0a14fcd90(int value)
        {
            int calc = (0);
            calc += 215;
            int result = 0;
            int index = 0;
            while (index < value)
            {
                result += index * 3;
                ++index;
            }

            calc = (calc & -86) | 32;
            return result;
        }
    }
}
