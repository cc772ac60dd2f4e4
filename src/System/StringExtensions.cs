/*
 * Gives string a char Contains extension that reports whether the character occurs anywhere in it.
 */
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace System;

internal static class StringExtensions
{
    /// <summary>
    /// IndexOf returns -1 when the character is absent, so an empty string yields false.
    /// </summary>
    public static bool Contains(this string value, char c) =>
        value.IndexOf(c) > -1;
}
