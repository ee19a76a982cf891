// Stand-in for RawInput_dll (raw keyboard input from a window handle): no raw input here; each key pressed in the window
// it is given (WM_KEYDOWN, seen before WPF handles it) is raised as KeyPressed from the one keyboard "HID Keyboard Device".
using System;
using System.Windows.Interop;

namespace RawInput_dll
{
    public class KeyPressEvent
    {
        public string Name { get; set; }
    }

    public class RawInputEventArg : EventArgs
    {
        public KeyPressEvent KeyPressEvent { get; set; }
    }

    public class RawInput
    {
        private const int WM_KEYDOWN = 0x0100;
        private readonly IntPtr ventana;

        public event EventHandler<RawInputEventArg> KeyPressed;

        public RawInput(IntPtr parentHandle, bool captureOnlyInForeground)
        {
            ventana = parentHandle;
        }

        public void AddMessageFilter()
        {
            ComponentDispatcher.ThreadFilterMessage += FiltraMensaje;
        }

        private void FiltraMensaje(ref MSG msg, ref bool handled)
        {
            if (msg.hwnd == ventana && msg.message == WM_KEYDOWN && KeyPressed != null)
                KeyPressed(this, new RawInputEventArg { KeyPressEvent = new KeyPressEvent { Name = "HID Keyboard Device" } });
        }
    }
}
