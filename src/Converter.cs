/*
 * Maps pairs of keystrokes to characters. The key list and the character list are parallel: the
 * key at index i types the character at index i. The constructor reads per-key overrides from a
 * text file holding one character per line, and getCharList lays them over the defaults. getString
 * then turns each pressed key into its character, escaped for SendKeys. isTargetKey decides which
 * hooked keys are taken at all.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace NekoKey
{
    /// <summary>
    /// キーの変換を有効/無効にする
    /// </summary>
    public class Converter
    {
        /// <summary>
        /// 標準のキーリスト
        /// </summary>
        /// <returns></returns>
        Keys[] getTargetKeyList()
        {
            // Twenty-two keys: ten number-row keys, ten keypad keys, then minus and comma. The
            // order matters, because the index selects the character.
            return new Keys[]
            {
  /* 1 */  Keys.D1, Keys.D2            
  /* 3 */ ,Keys.D3, Keys.D4, Keys.D5, Keys.D6, Keys.D7, Keys.D8, Keys.D9, Keys.D0
  /* 11 */,Keys.NumPad1, Keys.NumPad2, Keys.NumPad3, Keys.NumPad4, Keys.NumPad5, Keys.NumPad6, Keys.NumPad7, Keys.NumPad8, Keys.NumPad9, Keys.NumPad0
  /* 21 */,Keys.OemMinus, Keys.Oemcomma
            };
        }

        /// <summary>
        /// 変換する文字列リスト
        /// </summary>
        /// <returns></returns>
        char[] getOrignalCharList()
        {
            // Twenty-two default characters, parallel to getTargetKeyList.
            return new char[] { 
                /* 1 */    'ぁ','ぃ',
                /* 3 */   'ぅ','ぇ', 'ぉ', 'ゃ', 'ゅ', 'ょ', 'ゎ', 'ッ',
                /* 10+1 */ 'ぁ', 'ぃ', 'ぅ', 'ぇ', 'ぉ', 'ゃ', 'ゅ', 'ょ', 'ゎ',  'ー',
                /* 20+1 */ 'ー',      '、'
            };
        }
        /// <summary>
        /// 文字の編集を施した文字列リスト
        /// </summary>
        /// <returns></returns>
        char[] getOrignalCharModList()
        {
            return new char[] { 
                /* 1 */    'ヴ', 'ヴ',
                /* 3 */    'ヴ', 'ヴ', 'ヴ', 'ヴ', 'ヴ', 'ヴ', 'ヴ', 'ヴ',
                /* 10+1 */ 'ぁ', 'ぃ', 'ぅ', 'ぇ', 'ぉ', 'ゃ', 'ゅ', 'ょ', 'ゎ', 'ー',
                /* 20+1 */ 'ヴ', 'ヴ'
                                        
            };
       } 
        /// <summary>
        /// A relative path, so it resolves against the process's current directory, not the
        /// executable's folder.
        /// </summary>
        readonly string SETTING_PATH = "setting.txt";
        /// <summary>
        /// Overwrites the file with one line per character. A space on a line means that key keeps
        /// its default.
        /// </summary>
        public void doEdit(char[] ch)
        {
            List<string> sc = new List<string>();
            sc.AddRange(System.Array.ConvertAll<char, string>(ch, c => c.ToString()));

            System.IO.File.WriteAllLines(SETTING_PATH, sc.ToArray());

        }
        public char[] loadCharList()
        {
            char[] result;
            try
            {

                string[] lines = System.IO.File.ReadAllLines(SETTING_PATH);

                // An empty line becomes a space, and a longer line keeps only its first character;
                // for example, "ゃx" gives 'ゃ'.
                result = System.Array.ConvertAll<string, char>(lines, s => s.Length <1?' ':s.ToCharArray()[0]);
                Logger.WriteLine(result);
            }
            catch 
            {
                // When reading fails, for example because the file is missing, twenty spaces are
                // used and written back so the file exists next time. The twenty slots match the
                // twenty boxes in KeyEditForm.
                result = new char[]{' ',' ',' ',' ',' ',' ',' ',' ',' ',' ',
                    ' ',' ',' ',' ',' ',' ',' ',' ',' ',' '
                };
                doEdit(result);             
            }
            return result;
        }
        /// <summary>
        /// 変換する文字列リスト
        /// </summary>
        /// <returns></returns>
        public char[] getCharList()
        {
            Logger.WriteLine("loadCharList");
            char[] data = loadCharList();
            Logger.WriteLine(data);
            char[] orignal = getOrignalCharList();
            char[] modded = getOrignalCharModList();
            // For example, if the first stored line is 'ゃ' and the rest are spaces, D1 types 'ゃ'
            // while D2 keeps 'ぃ'.
            for (int i = 0; i < data.Length; i++)
            {
                // A stored character replaces the default of its key; a space keeps the default.
                if (data[i] != ' ') orignal[i] = data[i];
            }
            Logger.WriteLine(orignal);
            return orignal;
        }

        // キー変換情報
        List<Keys> list = new List<Keys>();
        /// <summary>
        /// The effective character for each key index. The constructor replaces it.
        /// </summary>
        char[] data = new char[20];

        /// <summary>
        /// Reads the file on every construction, so creating a new Converter picks up edits saved
        /// since.
        /// </summary>
        public Converter()
        {
            list.AddRange(getTargetKeyList());
            data = getCharList();
        }

        /// <summary>
        /// 2つのキーを文字列に変換する
        /// </summary>
        /// <param name="current">2つのキー</param>
        /// <returns>文字列</returns>
        public string getString(Keys[] current)
        {
            // Each key's position in list selects its character. For example, {D1, NumPad2} finds
            // indexes 0 and 11 and gives "ぁぃ". Only keys in list may be passed; MainForm checks
            // them with isTargetKey first.
            StringBuilder s = new StringBuilder();
            for (int i = 0; i < current.Length; i++)
            {
                s.Append(checkChar(data[list.IndexOf(current[i])]));
            }
            return s.ToString();
        }

        /// <summary>
        /// SendKeysで送信する文字に変換する
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        private string checkChar(char p)
        {
            // These characters have meaning to SendKeys. Wrapping one in braces makes it type
            // literally, so '+' becomes "{+}".
            switch (p)
            {
                case '+':
                case '^':
                case '%':
                case '~':
                case '(':
                case ')':
                case '{':
                case '}':
                case '[':
                case ']':
                    return "{" + p + "}";
            }

            return p.ToString();
        }


        /// <summary>
        /// 入力されるキーを変換する
        /// </summary>
        /// <param name="isTarget"></param>
        public bool isTargetKey(Keys key)
        {
            // The number-row keys count only while 数字キーでも入力する is on.
            return list.Contains(key) && (Config.INSTANCE.useDKey || key < Keys.D0 || Keys.D9 < key);
        }

    }
}
