/*
 * Defines a class whose four methods each return three times the sum of the integers from 0 to
 * value−1, which is 3·value·(value−1)/2. They keep no state between calls, so they can be called
 * in any order. One of them first loops on two values read from Module1 and only then computes the
 * same sum.
 */
namespace BreakingV
{
    public class JunkClass_23676389f252a25b
    {
        public int f_6be1df6a28c5;
        public int f_3443f1569489;
        public int f_36f065288f3b;
        public int f_6acc75d8b09e;
        public int f_26cf04aaea2b;
        public int f_fb8e38399b82;
        public int f_4fa38c1744aa;
        public int f_d6a964b9a05d;
        public int f_b7786f01bd04;
        public string s_0d0c1172f020;
        public string s_ca6e7a0c453e;
        public string s_5d96be87fe20;
        public string s_2532531affd5;
        public string s_a3ace80cec38;
        public string s_5cb4fe85c81c;
        public string s_d07565718dc6;

        public JunkClass_23676389f252a25b()
        {
            var initValue = 0;
            initValue += 435;
        }

        /// <summary>
        /// Adds i·3 for each i from 0 to value−1: for value 4 that is 0+3+6+9 = 18. A value of 0 or
        /// less fails the loop test at once and returns 0.
        /// </summary>
        public int CalculateJunk_78c23f0c0c1af69b(int value)
        {
            int calc = 0;
            int result = 0;

            calc += 487;
            result = 0;
            int i = 0;
            // The sum grows roughly as 1.5·value², so any value above 37,837 takes the running int
            // total past its range.
            while (i < value)
            {
                result += i * 3;
                ++i;
            }

            calc = (calc & -290) | 16;
            return result;
        }

        public int CalculateJunk_26081589bf016dbb(int value)
        {
            int calc = 0;
            int result = 0;
            int mix;
            // Repeats until both tests on the Module1 values pass. The first value is read again
            // on every pass, and the break below is the loop's only exit.
            while (true)
            {
                calc += 418;
                result = 0;
                mix = Module1.a11bc6878e544bf28db20f0bcc8930e2;
                if ((32 & (25 * mix + 39 * mix ^ 157040 * mix * 16)) == 0 &&
                    (1073743348 ^ (int)((uint)Module1.b6ae2656e57d44aeb49c5db1492bffeb % 630364275U)) != 0)
                {
                    break;
                }
            }

            // The sum starts only after that loop has ended and works as in the other methods:
            // value 3 gives 0+3+6 = 9.
            int index = 0;
            while (index < value)
            {
                result += index * 3;
                ++index;
            }

            return result;
        }

        /// <summary>
        /// Computes the same sum: value 5 yields 3·(0+1+2+3+4) = 30.
        /// </summary>
        public int CalculateJunk_9e83c7daee58ec6c(int value)
        {
            int calc = 0;
            int result = 0;

            calc += 211;
            var i = 0;
            while (i < value)
            {
                result += i * 3;
                ++i;
            }

            calc = (calc & -20) | 32;
            return result;
        }

        /// <summary>
        /// Value 1 gives 0 because the only term is 0·3, and value 2 gives 3.
        /// </summary>
        public int CalculateJunk_9a393f5b1d22f1d9(int value)
        {
            int calc = (0);
            calc += 493;
            int result = 0;
            int i = 0;
            while (i < value)
            {
                result += i * 3;
                ++i;
            }

            calc = (calc & -197) | 18;
            return result;
        }
    }
}
