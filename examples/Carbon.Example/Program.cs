/*
 * Reports whether the separator occurs in the text, then prints each segment in brackets, so empty
 * segments show as [].
 */
using System;
using Carbon;

if (args.Length < 2)
{
    Console.WriteLine("usage: Carbon.Example <text> <separator>");
    return;
}

var text = args[0];
var separator = args[1][0];
Console.WriteLine(StringExtensions.Contains(text, separator));

var splitter = new Splitter(text.AsSpan(), separator);
while (splitter.TryGetNext(out var segment))
{
    Console.WriteLine($"[{segment.ToString()}]");
}
