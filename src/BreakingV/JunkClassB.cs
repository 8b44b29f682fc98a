/*
 * Carries six integers and five strings in public, mutable fields, with no methods.
 */
namespace BreakingV
{
    public class JunkClassB
    {
        public int Number1;
        public int Number2;
        public int Number3;
        public int Number4;
        public int Number5;
        public int Number6;
        public string Text1;
        public string Text2;
        public string Text3;
        public string Text4;
        public string Text5;
        /// <summary>
        /// Numbers start at zero and texts at null until a caller sets them.
        /// </summary>
        public JunkClassB()
        {
        }
    }
}
