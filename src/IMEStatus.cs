using System;
using System.Runtime.InteropServices;

namespace NekoKey {
    /// <summary>
    /// 日本語入力の状態を取得する
    /// </summary>
    public class IMEStatus {

        private const int WM_IME_CONTROL = 0x283;
        private const int IMC_GETOPENSTATUS = 5;

        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();

        [DllImport("imm32.dll")]
        private static extern IntPtr ImmGetDefaultIMEWnd(IntPtr hWnd);

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// 最前面のウィンドウで日本語入力が有効かどうか
        /// </summary>
        public static bool isIMEOn() {
            IntPtr imeWnd = ImmGetDefaultIMEWnd(GetForegroundWindow());
            return SendMessage(imeWnd, WM_IME_CONTROL, (IntPtr)IMC_GETOPENSTATUS, IntPtr.Zero) != IntPtr.Zero;
        }
    }
}
