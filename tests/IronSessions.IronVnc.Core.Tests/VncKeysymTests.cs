/*
 * Checks VncKeysym constants against fixed X11 keysym values, including keys reached by adding an
 * offset to F1 or Keypad0. It also checks that the sentinels None and VoidSymbol share a value
 * with no other public field.
 */
using System.Linq;
using IronSessions.IronVnc.Core.Keyboard;
using Xunit;

namespace IronSessions.IronVnc.Core.Tests;

public class VncKeysymTests
{
    [Fact]
    public void NamedKeysAreTheirX11Keysyms()
    {
        Assert.Equal(0xFF08u, VncKeysym.Backspace);
        Assert.Equal(0xFF50u, VncKeysym.Home);
        Assert.Equal(0xFFFFu, VncKeysym.Delete);
        Assert.Equal(0xFFE3u, VncKeysym.ControlLeft);
        Assert.Equal(0xFF67u, VncKeysym.Menu);
        Assert.Equal(0xFFE5u, VncKeysym.CapsLock);
        Assert.Equal(0xFFAAu, VncKeysym.KeypadMultiply);
        Assert.NotInRange(VncKeysym.Delete, VncKeysym.Home, VncKeysym.Insert);
    }

    [Fact]
    public void FunctionKeysFollowF1()
    {
        // F1 is 0xFFBE, so F5 is F1+4 = 0xFFC2 and F12 is F1+11 = 0xFFC9.
        Assert.Equal(0xFFC2u, VncKeysym.F1 + 4);
        Assert.Equal(0xFFC9u, VncKeysym.F1 + 11);
    }

    [Fact]
    public void KeypadDigitsFollowKeypad0() => Assert.Equal(0xFFB7u, VncKeysym.Keypad0 + 7);

    [Fact]
    public void NoNamedKeyIsNoKey()
    {
        Assert.Equal(0u, VncKeysym.None);
        Assert.Equal(0xFFFFFFu, VncKeysym.VoidSymbol);
        // Every public field must be a uint constant, or GetRawConstantValue or the cast will
        // throw.
        var named = typeof(VncKeysym).GetFields()
            .Where(f => f.Name is not (nameof(VncKeysym.None) or nameof(VncKeysym.VoidSymbol)))
            .Select(f => (uint)f.GetRawConstantValue());
        Assert.DoesNotContain(VncKeysym.None, named);
        Assert.DoesNotContain(VncKeysym.VoidSymbol, named);
    }
}
