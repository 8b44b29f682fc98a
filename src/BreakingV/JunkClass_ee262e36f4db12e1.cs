namespace BreakingV
{
    public class JunkClass_ee262e36f4db12e1
    {
        public static int a6324d5c01b54558ad00e14065c7aed9;
    }
}
