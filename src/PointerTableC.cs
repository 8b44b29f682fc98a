using System;

/// <summary>
/// Provides one static read-only array of native pointer values, reached without any instance.
/// </summary>
internal class PointerTableC
{
    public static readonly IntPtr[] Entries;
}
