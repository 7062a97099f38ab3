#:package Avalonia.Fonts.Inter@11.3.23
#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using Avalonia.Media;
using Xunit;

public class MainActivityTests
{
    [Fact]
    public void LaunchingAddsTheInterFont()
    {
        new Gartetia.Android.MainActivity();
        Assert.True(FontManager.Current.TryGetGlyphTypeface(new Typeface("fonts:Inter#Inter"), out _));
    }
}
