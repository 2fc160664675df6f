using IronSessions.IronVnc.Core.Keyboard;

// The keysyms a VNC client sends in its KeyEvents for these keys.
System.Console.WriteLine($"Ctrl+Alt+Delete: 0x{VncKeysym.ControlLeft:X} 0x{VncKeysym.AltLeft:X} 0x{VncKeysym.Delete:X}");
System.Console.WriteLine($"F5: 0x{VncKeysym.F1 + 4:X}");
System.Console.WriteLine($"Keypad 7: 0x{VncKeysym.Keypad0 + 7:X}");
System.Console.WriteLine($"Menu: 0x{VncKeysym.Menu:X}");
