/*
 * Declares four classes that hold only public integer and string fields, with constructors that
 * set nothing, so every field starts at zero or null; one class also has an arithmetic helper that
 * reads none of its fields.
 */
namespace BreakingV{
public class PaddingRecordA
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
public PaddingRecordA()
{
}
/// <summary>
/// Adds three times each index from zero up to count minus one, so count 4 gives 0+3+6+9 = 18; a
/// count of zero or less skips the loop and returns 0.
/// </summary>
public int SumOfTriples(int count)
{
    int total = (0);
    for (int index = (0); index < count; index++)
    {
        total += index * 3;
    }
    return total;
}
}
public class PaddingRecordB
{
public int Number1;
public int Number2;
public int Number3;
public int Number4;
public int Number5;
public int Number6;
public int Number7;
public string Text1;
public string Text2;
public string Text3;
public string Text4;
public string Text5;
public string Text6;
public string Text7;
public PaddingRecordB()
{
}
}
public class PaddingRecordC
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
public string Text6;
public PaddingRecordC()
{
}
}
public class PaddingRecordD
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
public PaddingRecordD()
{
}
}
}
