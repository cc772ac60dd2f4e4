/*
 * Checks StringExtensions.Contains for a character at the start and for one that is absent.
 */
using System;
using Xunit;

namespace Carbon.Tests;

public class StringExtensionsTests
{
    [Fact]
    public void ContainsTellsWhetherTheCharIsThere()
    {
        Assert.True(StringExtensions.Contains(",b", ','));
        Assert.False(StringExtensions.Contains("ab", ','));
    }
}
