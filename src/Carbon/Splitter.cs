/*
 * Splits a character span at one separator without allocating; each TryGetNext call returns the
 * next segment and advances _position past it.
 */
using System;

namespace Carbon;

internal ref struct Splitter
{
    private readonly ReadOnlySpan<char> _text;
    private readonly char _seperator;
    private int _position;

    public Splitter(ReadOnlySpan<char> text, char seperator)
    {
        _text = text;
        _seperator = seperator;
        _position = 0;
    }

    public readonly char Current => _text[_position];

    public bool TryGetNext(out ReadOnlySpan<char> result)
    {
        if (IsEof)
        {
            result = default;
            return false;
        }

        var startPosition = _position;
        // The index is relative to _position, e.g. "ab,c" from 0 gives 2, yielding "ab" and moving
        // to 3.
        var indexOf = _text[_position..].IndexOf(_seperator);

        if (indexOf > -1)
        {
            _position += indexOf + 1;
            result = _text.Slice(startPosition, indexOf);
        }
        else
        {
            // No separator left: the rest is returned, so a trailing separator yields no empty
            // final segment.
            _position = _text.Length;
            result = _text[startPosition..];
        }

        return true;
    }

    public readonly bool IsEof => _position == _text.Length;
}
