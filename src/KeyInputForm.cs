/*
 * Dialog that captures a hotkey. The caller assigns key to preload it, and the setter copies the
 * modifiers into the check boxes and the key name into the text box. A key press records the key
 * and its modifiers and marks the event handled. OK then copies the check boxes back over the
 * modifiers, so the user can adjust them by hand after pressing.
 */
using System;
using System.Windows.Forms;

namespace NekoKey {
    public partial class KeyInputForm : Form {
        public KeyInputForm() {
            InitializeComponent();
        }

        /// <summary>
        /// 入力されたキーデータ
        /// </summary>
        public Config.KeyState key {
            get {
                return _key;
            }
            set {
                // Keeps the given object itself; later key presses change it in place.
                _key = value;
                shift.Checked = value.Shift;
                control.Checked = value.Control;
                alt.Checked = value.Alt;
                textBox1.Text = key.KeyCode.ToString();
            }
        }

        /// <summary>
        /// Default hotkey object, replaced whenever a caller assigns key.
        /// </summary>
        private Config.KeyState _key = new Config.KeyState();

        /// <summary>
        /// キー入力を取得する
        /// </summary>
        private void KeyInputForm_KeyDown(object sender, KeyEventArgs e) {
            _key.KeyCode = e.KeyCode;
            _key.Shift = e.Shift;
            _key.Control = e.Control;
            _key.Alt = e.Alt;
            textBox1.Text = e.KeyCode.ToString();
            // The check boxes show the modifiers pressed, since btnOk_Click reads them back.
            key = _key;
            // Marks the key press handled so the control does not also process it.
            e.Handled = true;
        }

        private void btnOk_Click(object sender, System.EventArgs e) {
            _key.Shift = shift.Checked;
            _key.Control = control.Checked;
            _key.Alt = alt.Checked;
            // Setting DialogResult closes the modal dialog and makes ShowDialog return OK.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

    }
}
