/*
 * Carries five integers and three strings in public, mutable fields.
 */
namespace BreakingV
{
    public class JunkClassA
    {
        public int Number1;
        public int Number2;
        public int Number3;
        public int Number4;
        public int Number5;
        public string Text1;
        public string Text2;
        public string Text3;
        /// <summary>
        /// Assigns nothing, so numbers start at zero and texts at null.
        /// </summary>
        public JunkClassA()
        {
        }
    }
}
