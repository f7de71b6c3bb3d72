/*
 * Holds the settings in one shared instance and keeps them in step with the generated user
 * settings. load copies stored values straight into the private fields, so loading triggers no
 * save. Each public setter stores its value and then calls save, which reads every property back
 * and persists all five settings together. KeyState holds one hotkey with its modifiers and
 * converts it to and from text such as "Ctrl+Shift+F12", which is the form in which the hotkey is
 * stored. Until load runs, the field initializers supply the values.
 */
using System;
using System.Text;

namespace NekoKey {
    /// <summary>
    /// 設定情報を管理する
    /// </summary>
    public class Config {

        /// <summary>
        /// Selects how conversion is switched on. save stores it as its member name in text, and
        /// load parses that text back.
        /// </summary>
        public enum CONVERT_TYPE {

            /// <summary>
            /// 日本語入力時のみ
            /// </summary>
            IME,

            /// <summary>
            /// 固定のキーで切り替え
            /// </summary>
            MYKEY,


            /// <summary>
            /// 常に変換
            /// </summary>
            ALWAYS
        }

        /// <summary>
        /// A key code plus three modifier flags. MainForm.notConvert compares each field against
        /// the hooked key to detect the hotkey.
        /// </summary>
        public class KeyState {
            public System.Windows.Forms.Keys KeyCode;
            public bool Shift;
            public bool Control;
            public bool Alt;

            /// <summary>
            /// 文字列に変換する
            /// </summary>
            /// <returns></returns>
            public string convert() {

                // Modifiers are written in the fixed order Ctrl, Shift, Alt, each followed by '+',
                // then the key name. For example, Control and Alt with F12 give "Ctrl+Alt+F12",
                // and no modifiers give just "F12".
                StringBuilder str = new StringBuilder();
                if (Control) str.Append("Ctrl");
                if (Shift) {
                    if (0 < str.Length) str.Append("+");
                    str.Append("Shift");
                }
                if (Alt) {
                    if (0 < str.Length) str.Append("+");
                    str.Append("Alt");
                }
                if (0 < str.Length) str.Append("+");
                str.Append(KeyCode.ToString());
                return str.ToString();
            }

            /// <summary>
            /// 変換後の文字列から設定する
            /// </summary>
            /// <param name="valString"></param>
            public void set(string valString) {
                // The flags are cleared first so that a text without a modifier does not keep one
                // from before. KeyCode is not cleared, so a text with no key part leaves the
                // earlier key in place.
                Shift = false;
                Control = false;
                Alt = false;

                System.Windows.Forms.KeysConverter kc = new System.Windows.Forms.KeysConverter();
                string[] key = valString.Split('+');
                foreach (var item in key) {
                    if(item.Equals("Shift", StringComparison.CurrentCultureIgnoreCase)) {
                        Shift = true;
                        continue;
                    } else if (item.Equals("Ctrl", StringComparison.CurrentCultureIgnoreCase)) {
                        Control = true;
                        continue;
                    } else if (item.Equals("Alt", StringComparison.CurrentCultureIgnoreCase)) {
                        Alt = true;
                        continue;
                    }
                    // Any part that is not a modifier name is parsed as a key name. If there are
                    // several such parts, the last one wins. A part KeysConverter cannot parse
                    // raises an exception, which load catches and logs.
                    KeyCode = (System.Windows.Forms.Keys)kc.ConvertFromInvariantString(item);
                }
            }
        }

        /// <summary>
        /// 一インスタンス
        /// </summary>
        public static Config INSTANCE = new Config();

        // プロパティ
        public bool useDKey {
            get {
                return _useDKey;
            }
            // Each setter writes through: the field changes, then save persists every setting, not
            // just this one.
            set {
                _useDKey = value;
                Config.save();
            }
        }
        public bool convertInStart {
            get {
                return _convertInStart;
            }
            set {
                _convertInStart = value;
                Config.save();
            }
        }
        public bool hideInStart {
            get {
                return _hideInStart;
            }
            set {
                _hideInStart = value;
                Config.save();
            }
        }
        public CONVERT_TYPE convert {
            get {
                return _convert;
            }
            set {
                _convert = value;
                save();
            }
        }
        public KeyState MyKey {
            get {
                return _myKey;
            }
            set {
                _myKey = value;
                save();
            }
        }
        public string MyKeyText {
            get {
                // Reads the shared instance's hotkey rather than this object's.
                return INSTANCE._myKey.convert();
            }
        }



        /// <summary>
        /// These defaults hold until load runs. They also remain for any value load does not reach
        /// because an earlier one failed.
        /// </summary>
        private bool _useDKey=false;
        private bool _convertInStart=false;
        private bool _hideInStart = false;
        private CONVERT_TYPE _convert = CONVERT_TYPE.IME;
        private KeyState _myKey = new KeyState();



        /// <summary>
        /// 設定ファイルから読み込む
        /// </summary>
        public static void load() {
            // A failure stops loading at that point. Values already read stay, later ones keep
            // their previous values, and the error is only logged.
            try {
                // App.configから読み込む
                INSTANCE._convertInStart = Properties.Settings.Default.convertInStart;
                // Text that matches none of the cases leaves _convert unchanged.
                switch (Properties.Settings.Default.convert) {
                case "IME": INSTANCE._convert = CONVERT_TYPE.IME; break;
                case "MYKEY": INSTANCE._convert = CONVERT_TYPE.MYKEY; break;
                case "ALWAYS": INSTANCE._convert = CONVERT_TYPE.ALWAYS; break;
                }
                INSTANCE._hideInStart = Properties.Settings.Default.hideInStart;
                INSTANCE._useDKey = Properties.Settings.Default.useDKey;
                // Read last, so that a hotkey text that does not parse leaves the other settings
                // loaded.
                INSTANCE._myKey.set( Properties.Settings.Default.myKey);
            } catch (Exception ex) {

                Logger.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// 設定ファイルに保存する
        /// </summary>
        public static void save() {
            Properties.Settings.Default.convertInStart = INSTANCE.convertInStart;
            switch (INSTANCE.convert) {
            case CONVERT_TYPE.IME: Properties.Settings.Default.convert = "IME"; break;
            case CONVERT_TYPE.MYKEY: Properties.Settings.Default.convert = "MYKEY"; break;
            case CONVERT_TYPE.ALWAYS: Properties.Settings.Default.convert = "ALWAYS"; break;
            }
            // The hotkey is stored as the text from KeyState.convert, which KeyState.set parses
            // back in load.
            Properties.Settings.Default.myKey = INSTANCE.MyKey.convert();
            Properties.Settings.Default.hideInStart = INSTANCE.hideInStart;
            Properties.Settings.Default.useDKey = INSTANCE.useDKey;
            // Writes all user-scoped values to the user's configuration file. Because every setter
            // calls save, this happens on every single change.
            Properties.Settings.Default.Save();
        }
    }
}
