/*
 * Named RFC 6143 (X11) keysym values for non-character keys, so code that injects keys can write
 * names instead of raw hex.
 */
namespace IronSessions.IronVnc.Core.Keyboard;

/// <summary>
/// RFC 6143 keysym constants for commonly injected non-character keys.
/// </summary>
public static class VncKeysym
{
    /// <summary>
    /// None is zero and VoidSymbol sets all 24 low bits, which gives two distinct sentinel values.
    /// </summary>
    public const uint None = 0x000000;
    public const uint VoidSymbol = 0xFFFFFF;

    public const uint Backspace = 0xFF08;
    public const uint Tab = 0xFF09;
    public const uint Enter = 0xFF0D;
    public const uint Escape = 0xFF1B;

    public const uint Home = 0xFF50;
    public const uint Left = 0xFF51;
    public const uint Up = 0xFF52;
    public const uint Right = 0xFF53;
    public const uint Down = 0xFF54;
    public const uint PageUp = 0xFF55;
    public const uint PageDown = 0xFF56;
    public const uint End = 0xFF57;
    public const uint Insert = 0xFF63;
    /// <summary>
    /// Delete is 0xFFFF, outside the 0xFF50–0xFF63 navigation block, so a range test over that
    /// block will not match it.
    /// </summary>
    public const uint Delete = 0xFFFF;

    public const uint ShiftLeft = 0xFFE1;
    public const uint ShiftRight = 0xFFE2;
    public const uint ControlLeft = 0xFFE3;
    public const uint ControlRight = 0xFFE4;
    public const uint Meta = 0xFFE7;
    public const uint AltLeft = 0xFFE9;
    public const uint AltRight = 0xFFEA;
    public const uint SuperLeft = 0xFFEB;
    public const uint SuperRight = 0xFFEC;
    /// <summary>
    /// Menu is 0xFF67, outside the 0xFFE1–0xFFEC modifier block it is listed with.
    /// </summary>
    public const uint Menu = 0xFF67;

    public const uint CapsLock = 0xFFE5;
    public const uint NumLock = 0xFF7F;
    public const uint ScrollLock = 0xFF14;

    /// <summary>
    /// Later function keys follow F1 in order, so F5 is 0xFFBE + 4 = 0xFFC2.
    /// </summary>
    public const uint F1 = 0xFFBE;

    public const uint KeypadEnter = 0xFF8D;
    public const uint KeypadMultiply = 0xFFAA;
    public const uint KeypadAdd = 0xFFAB;
    public const uint KeypadSubtract = 0xFFAD;
    public const uint KeypadDecimal = 0xFFAE;
    public const uint KeypadDivide = 0xFFAF;
    /// <summary>
    /// Keypad digits follow in order, so Keypad7 is 0xFFB0 + 7 = 0xFFB7.
    /// </summary>
    public const uint Keypad0 = 0xFFB0;
}
