/*
 * Defines a class whose four methods each return three times the sum of the integers from 0 to
 * value−1. Each one accumulates that sum in a loop from a zero total. Non-positive values give 0,
 * and values above 37,837 overflow the int total.
 */
namespace BreakingV
{
    public class JunkClass_bcf64cca271bd601
    {
        public int f_0c72d6775e28;
        public int f_5e7fb315e1c2;
        public int f_adc09cd4cf14;
        public int f_36036dd83b23;
        public int f_ae4cde3655a8;
        public string s_3013a1755b0d;
        public string s_a9e368de826d;
        public string s_bd6560801a0f;

        public JunkClass_bcf64cca271bd601()
        {
            var initValue = 0;
            initValue += 47;
        }

        /// <summary>
        /// Value 5 gives 0+3+6+9+12 = 30.
        /// </summary>
        public int CalculateJunk_ddd0df6ade8c578f(int value)
        {
            int calc = 0;
            int result = (0);

            calc += 324;
            result = 0;
            int j = 0;
            while (j < value)
            {
                result += j * 3;
                ++j;
            }

            return result;
        }

        /// <summary>
        /// Value 13 gives 3·78 = 234.
        /// </summary>
        public int CalculateJunk_ad894532f5f0cd22(int value)
        {
            int calc = (0);
            int result = (0);

            calc += 309;
            result = 0;
            int i = 0;
            while (i < value)
            {
                result += i * 3;
                ++i;
            }

            return result;
        }

        /// <summary>
        /// Value 1 runs one pass that adds 0·3, so it returns 0.
        /// </summary>
        public int CalculateJunk_b139c891e118429c(int value)
        {
            int calc = (0);
            calc += 394;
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
        /// Value 30 gives 3·435 = 1,305.
        /// </summary>
        public int CalculateJunk_d53348a74aeee3c7(int value)
        {
            int calc = (0);
            calc += 11;
            int result = 0;
            int j = 0;
            while (j < value)
            {
                result += j * 3;
                ++j;
            }

            return result;
        }
    }
}
