using System;
using System.Drawing.Drawing2D;
using System.Reflection.Emit;
using System.Windows.Forms;

internal class PointerTableB
{
    /// <summary>
    /// Never assigned here, so it stays null until set elsewhere; check before indexing.
    /// </summary>
    public static readonly IntPtr[] Entries;
}
