/*
 * Pins down Splitter's rules with xUnit: separators between tokens yield empty segments, a
 * trailing separator yields nothing, and Current reads the character at the position.
 */
using System;
using Xunit;

namespace Carbon.Tests;

public class SplitterTests
{
    [Fact]
    public void YieldsEmptySegmentsBetweenSeparatorsButNoneAfterATrailingOne()
    {
        // Trace: a, then the empty segment between the two commas, then b; the final comma ends
        // the input without adding an empty segment.
        var splitter = new Splitter("a,,b,".AsSpan(), ',');

        Assert.True(splitter.TryGetNext(out var segment));
        Assert.Equal("a", segment.ToString());
        Assert.True(splitter.TryGetNext(out segment));
        Assert.Equal("", segment.ToString());
        Assert.True(splitter.TryGetNext(out segment));
        Assert.Equal("b", segment.ToString());
        Assert.False(splitter.TryGetNext(out _));
        Assert.True(splitter.IsEof);
    }

    [Fact]
    public void TextWithoutSeparatorIsOneSegmentAndEmptyTextNone()
    {
        var splitter = new Splitter("x;y".AsSpan(), ',');
        Assert.True(splitter.TryGetNext(out var segment));
        Assert.Equal("x;y", segment.ToString());
        Assert.False(splitter.TryGetNext(out _));

        // Empty input yields no segment at all, not one empty segment.
        Assert.False(new Splitter("".AsSpan(), ',').TryGetNext(out _));
    }

    [Fact]
    public void CurrentIsTheCharacterAtThePositionAndThrowsAtEof()
    {
        var splitter = new Splitter("a,b".AsSpan(), ',');
        splitter.TryGetNext(out _);
        // After the first segment, the position has moved past the comma onto b.
        Assert.Equal('b', splitter.Current);

        splitter.TryGetNext(out _);
        try
        {
            _ = splitter.Current;
            Assert.Fail("Current did not throw at EOF.");
        }
        catch (IndexOutOfRangeException)
        {
        }
    }
}
