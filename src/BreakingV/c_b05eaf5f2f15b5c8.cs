namespace BreakingV
{
    public class c_b05eaf5f2f15b5c8
    {
        /// <summary>
        /// The one static field is shared by every user of this type.
        /// </summary>
        public static int a49107a7cdd94efe868459b7977ef80b;
    }
}
