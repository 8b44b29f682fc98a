using System;

/// <summary>
/// Exposes one static read-only array of native pointer values, reached through the type itself.
/// </summary>
internal class PointerTableA
{
    public static readonly IntPtr[] Entries;
}
