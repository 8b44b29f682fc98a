/*
 * Sums three times each whole number below a limit; the public fields are not read by that method.
 */
namespace BreakingV
{
    public class PaddingCalculator
    {
        public int Number1; public int Number2; public int Number3; public int Number4; public int Number5;
        public int Number6; public int Number7; public string Text1; public string Text2; public string Text3;
        public string Text4; public string Text5; public string Text6;

        public int SumOfTriples(int limit)
        {
            int total = 0;
            // Limit 4 gives 0+3+6+9 = 18; zero or negative limits return 0.
            for (int index = 0; index < limit; index++)
            {
                total += index * 3;
            }
            return total;
        }
    }
}
