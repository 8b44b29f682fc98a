/*
 * Plain data holder of five integer and four string public fields, with no behaviour.
 */
namespace BreakingV
{
    public class PaddingRecord
    {
        public int Number1; public int Number2; public int Number3; public int Number4;
        public int Number5; public string Text1; public string Text2; public string Text3;
        public string Text4;
    }
}
