// Stand-in for RawInput_dll (raw keyboard input from a window handle): the members DXWInicio2 calls; no device, no events.
using System;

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
        public event EventHandler<RawInputEventArg> KeyPressed;

        public RawInput(IntPtr parentHandle, bool captureOnlyInForeground)
        {
        }

        public void AddMessageFilter()
        {
        }
    }
}
