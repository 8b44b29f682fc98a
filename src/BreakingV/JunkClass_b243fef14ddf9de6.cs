/*
 * Declares a data class of public int and string fields that callers set and read directly; until
 * they are assigned, the ints hold 0 and the strings hold null.
 */
namespace BreakingV
{
    public class JunkClass_b243fef14ddf9de6
    {
        public int f_6173af0ef846;
        public int f_b19a14cac076;
        public int f_7316103975b4;
        public int f_2f58f6454c15;
        public int f_28721b767dac;
        public int f_9bf31590b67a;
        public int f_511a55132c39;
        public int f_45a7089f7df7;
        public int f_1a53161d6099;
        public int f_f1c7480b7711;
        public string s_dc5dd40eeeac;
        public string s_eda6fb40e154;
        public string s_98b9975723ec;
        public string s_40447b8c3ea3;
        public string s_dff76ccc5b2e;
        public JunkClass_b243fef14ddf9de6()
        {
            int seed = 0;
            seed = seed + 188;
        }
    }
}
