// Stand-in for the KeyHook keyboard-hook library, which no registry serves and whose
// system-wide hook needs Windows. It sees only the keys that reach this program's own
// windows, through an Application message filter, from its creation until it is disposed.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace KeyHook
{
    public enum KeyboardUpDown { Down, Up }

    public class KeyboardHookedEventArgs : EventArgs
    {
        public KeyboardHookedEventArgs(KeyboardUpDown upDown, Keys keyCode)
        {
            UpDown = upDown;
            KeyCode = keyCode;
            Keys modifiers = Control.ModifierKeys;
            CtrlDown = (modifiers & Keys.Control) != 0;
            ShiftDown = (modifiers & Keys.Shift) != 0;
            AltDown = (modifiers & Keys.Alt) != 0;
        }

        public KeyboardUpDown UpDown { get; private set; }
        public Keys KeyCode { get; private set; }
        public bool CtrlDown { get; private set; }
        public bool ShiftDown { get; private set; }
        public bool AltDown { get; private set; }
        /// <summary>True drops the key so that no window gets it.</summary>
        public bool Cancel { get; set; }
    }

    public delegate void KeyboardHookedEventHandler(object sender, KeyboardHookedEventArgs e);

    public class KeyboardHook : Component, IMessageFilter
    {
        private const int WM_KEYDOWN = 0x100, WM_KEYUP = 0x101, WM_SYSKEYDOWN = 0x104, WM_SYSKEYUP = 0x105;

        public event KeyboardHookedEventHandler KeyboardHooked;

        public KeyboardHook()
        {
            Application.AddMessageFilter(this);
        }

        public bool PreFilterMessage(ref Message m)
        {
            KeyboardUpDown upDown;
            switch (m.Msg)
            {
                case WM_KEYDOWN: case WM_SYSKEYDOWN: upDown = KeyboardUpDown.Down; break;
                case WM_KEYUP: case WM_SYSKEYUP: upDown = KeyboardUpDown.Up; break;
                default: return false;
            }
            KeyboardHookedEventArgs e = new KeyboardHookedEventArgs(upDown, (Keys)m.WParam.ToInt64() & Keys.KeyCode);
            KeyboardHooked?.Invoke(this, e);
            return e.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Application.RemoveMessageFilter(this);
            base.Dispose(disposing);
        }
    }
}
