/*
 * Declares a class with nine public int fields and six public string fields; its constructor only
 * changes a local variable, so a new instance keeps 0 in every int field and null in every string
 * field.
 */
namespace BreakingV
{
    public class JunkClass_e5f8eb298dec7538
    {
        public int f_239aa49a2622;

        public int f_0796318c0daa;

        public int f_b4ff2ef6a62e;

        public int f_6f5f7301ae23;

        public int f_3850a88dda9c;

        public int f_4070949f8b38;

        public int f_87e5a9aa5297;

        public int f_c95b5d800b66;

        public int f_080cc71bcf22;

        public string s_e82ccf760fe5;

        public string s_532c3a5e49d6;

        public string s_51a09c45f2cb;

        public string s_300b0ecf8bb5;

        public string s_d4a65031d185;

        public string s_2d68d1ea96d4;

        public JunkClass_e5f8eb298dec7538()
        {
            int junk = 0;
            junk += 98;
        }
    }
}
