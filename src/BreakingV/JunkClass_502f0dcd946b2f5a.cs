/*
 * Defines a class whose six methods each return three times the sum of 0 to value−1, built up one
 * term per loop pass. Each call starts from a zero total and reads nothing outside its own locals,
 * so results depend only on the argument. A value of 0 or less gives 0. Any value above 37,837
 * makes the int total exceed its range.
 */
namespace BreakingV
{
    public class JunkClass_502f0dcd946b2f5a
    {
        public int f_420e4b974c11;
        public int f_9e5617fb0cf8;
        public int f_fb7810fc03c7;
        public int f_dc3df28efa5b;
        public int f_d563750c4c3b;
        public int f_2e06741a264b;
        public int f_1cf42e0df739;
        public int f_a03ea832fe82;
        public int f_b3d71d9cdf8a;
        public string s_f099f8f81f70;
        public string s_1c37d6ce35b2;
        public string s_2396e94f5883;
        public string s_35674250453f;

        public JunkClass_502f0dcd946b2f5a()
        {
            var initValue = 0;
            initValue += 267;
        }

        /// <summary>
        /// Value 4 gives 0+3+6+9 = 18.
        /// </summary>
        public int CalculateJunk_5f238725fe9c8a0c(int value)
        {
            int calc = (0);
            int result = 0;
            int index = 0;
            calc += 184;
            while (index < value)
            {
                result += index * 3;
                ++index;
            }

            calc = (calc & -49) | 65;
            return result;
        }

        /// <summary>
        /// Value 9 gives 3·36 = 108.
        /// </summary>
        public int CalculateJunk_16f46e1a97b193c1(int value)
        {
            int calc = (0);
            calc += 455;
            int result = 0;
            int index = 0;
            while (index < value)
            {
                result += index * 3;
                ++index;
            }

            return result;
        }

        /// <summary>
        /// Value 11 gives 3·55 = 165.
        /// </summary>
        public int CalculateJunk_3a90fb8ca90741ba(int value)
        {
            int calc = 0;
            int result = (0);
            int i = 0;
            calc += 409;
            while (i < value)
            {
                result += i * 3;
                ++i;
            }

            calc = (calc & -409) | 34;
            return result;
        }

        /// <summary>
        /// Value 12 gives 3·66 = 198.
        /// </summary>
        public int CalculateJunk_74899ac1727da485(int value)
        {
            int calc = 0;
            calc += 64;
            int result = 0;
            int i = 0;
            while (i < value)
            {
                result += i * 3;
                ++i;
            }

            return result;
        }

        /// <summary>
        /// Both result and i are set to 0 just before the loop, so the total always starts fresh:
        /// value 20 gives 3·190 = 570.
        /// </summary>
        public int CalculateJunk_5484c7b852b9c808(int value)
        {
            int calc = 0;
            int result = 0;
            int i;
            calc += 190;
            result = 0;
            i = 0;
            // Each pass adds the current i times 3 before i moves on, so the last term added is
            // (value−1)·3.
            while (i < value)
            {
                result += i * 3;
                ++i;
            }

            calc = (calc & -175) | 65;
            return result;
        }

        /// <summary>
        /// Value −5 fails the loop test on entry and returns 0.
        /// </summary>
        public int CalculateJunk_843fe59a6d398085(int value)
        {
            int calc = (0);
            int result = 0;
            int j = 0;
            calc += 21;
            while (j < value)
            {
                result += j * 3;
                ++j;
            }

            return result;
        }
    }
}
