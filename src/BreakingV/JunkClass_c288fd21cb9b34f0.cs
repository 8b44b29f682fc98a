/*
 * Declares a class whose eight public int fields and four public string fields are never set by
 * its constructor, so each new instance holds 0 and null in them.
 */
namespace BreakingV
{
    public class JunkClass_c288fd21cb9b34f0
    {
        public int f_abf1d58a8c84;

        public int f_8aeb29b733ac;

        public int f_4dcffc24d00b;

        public int f_baa6f034502b;

        public int f_7f851ca4fcef;

        public int f_986c686222b3;

        public int f_0eb79fcd8a00;

        public int f_67c7554e7dee;

        public string s_86b5466fca4a;

        public string s_cec464b995cc;

        public string s_3a82df0a929e;

        public string s_a07d23426f46;

        public JunkClass_c288fd21cb9b34f0()
        {
            int junk = 0;
            junk += 224;
        }
    }
}
