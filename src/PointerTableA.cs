using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

internal class PointerTableA
{
    /// <summary>
    /// Never assigned here, so it stays null until set elsewhere; check before indexing.
    /// </summary>
    public static readonly IntPtr[] Entries;
}
