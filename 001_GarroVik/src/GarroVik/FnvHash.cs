/*
 * Computes the 32-bit FNV-1a hash over a string's UTF-16 chars; null yields 0, and an empty string
 * yields the offset basis.
 */
using System.Runtime.CompilerServices;

internal sealed class FnvHash
{
    internal static uint ComputeHash(string str)
    {
        uint result = 0;
        if (str != null)
        {
            result = 2166136261u;
            for (int i = 0; i < str.Length; i++)
            {
                result = ((uint)str[i] ^ result) * 16777619u;
            }
        }
        return result;
    }
}
