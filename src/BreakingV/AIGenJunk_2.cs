/*
 * Declares three plain data classes whose public int and string fields callers set and read
 * directly, plus one arithmetic helper on the second class; the classes share no state and need no
 * call order.
 */
namespace BreakingV
{
    public class JunkClass_74e231d4fd09e67f
    {
        public int f_e44c8513b953;
        public int f_0b58c6193865;
        public int f_2635323dbca0;
        public int f_b51132b2e846;
        public int f_9bcfbc7bb907;
        public string s_2a9b4f47aefc;
        public string s_127c3186eb0d;
        public string s_afb7f1e3c8af;
        public string s_3830678a3f34;
        public string s_cfb576a53604;
        public string s_c1f6fe960cc1;
        public JunkClass_74e231d4fd09e67f() { int seed = 0; seed = seed + 94; }
    }

    public class JunkClass_d5685ebf0ccbc164
    {
        public int f_06b67a11d9ea;
        public int f_ef8e14e896cd;
        public int f_274ef6b39f30;
        public int f_317ad202f7a3;
        public int f_ad7e678aca4c;
        public int f_d62ce36e4bd4;
        public string s_5dfbb9ce4c5f;
        public string s_6ea0ef51902e;
        public string s_ef8d4e2dd75a;
        public string s_0d8ddc08527a;
        public string s_69daaaf542c1;
        public JunkClass_d5685ebf0ccbc164() { int seed = 0; seed = seed + 28; }

        /// <summary>
        /// Returns three times the sum of 0 through count minus 1, which is 3*count*(count-1)/2;
        /// for count 4 it adds 0+3+6+9 to give 18, and a count of zero or below skips the loop and
        /// returns 0.
        /// </summary>
        public int CalculateJunk_15bf57050999108a(int count)
        {
            int index = default, sum = default, padding = default;
            padding = padding + 271;
            sum = 0;
            index = 0;
            // EmptyTypes has length zero, so this always takes case 0 and leaves the sum
            // unchanged.
            switch (System.Type.EmptyTypes.Length + 0)
            {
                case 0:
                    break;
            }
            // The loop runs count times in int arithmetic, so a large count can overflow the sum.
            while (index < count)
            {
                sum += index * 3;
                index = index + 1;
            }
            return sum;
        }
    }

    public class JunkClass_d8c90213010aac4a
    {
        public int f_c3efc59e2f65;
        public int f_ade447dd03f4;
        public int f_1daa3160fa86;
        public int f_ffac21cd888a;
        public int f_5051ad47d91e;
        public int f_338cdbcbf4ca;
        public int f_e186f6a35552;
        public int f_1b44d837e255;
        public string s_ea552df39e18;
        public string s_cbb2737db2fb;
        public string s_b69ce7363bb9;
        public string s_ebbe4babe212;
        public string s_fb086747bbfb;
        public string s_5ffa53e6d0cc;
        public string s_1cc805f32907;
        public JunkClass_d8c90213010aac4a() { int seed = 0; seed = seed + 30; }
    }
}
