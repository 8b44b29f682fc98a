/*
 * Carries nine integers and six strings in public, mutable fields, with no methods and no checks
 * between them.
 */
namespace BreakingV
{
    public class JunkClassC
    {
        public int Number1;
        public int Number2;
        public int Number3;
        public int Number4;
        public int Number5;
        public int Number6;
        public int Number7;
        public int Number8;
        public int Number9;
        public string Text1;
        public string Text2;
        public string Text3;
        public string Text4;
        public string Text5;
        public string Text6;
        /// <summary>
        /// Leaves every number zero and every text null until assigned.
        /// </summary>
        public JunkClassC()
        {
        }
    }
}
