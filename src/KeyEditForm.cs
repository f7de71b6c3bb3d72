/*
 * Dialog for editing the per-key characters. Its labels show the effective character for each of
 * the first twenty keys, and its text boxes show each stored override prefixed with '+'. OK writes
 * the second character of each box back through Converter.doEdit. init fills the controls, and
 * MainForm calls it once at startup.
 */
using System;
using System.Windows.Forms;

namespace NekoKey {
    /// <summary>
    /// キーの入力文字を変更する
    /// </summary>
    public partial class KeyEditForm : Form {

        private Converter converter = new Converter();
        private Label[] aLabel;
        private TextBox[] aTextBox;
        public KeyEditForm() {
            InitializeComponent();
            // Both arrays follow the key indexes 0 to 19: the number row first, then the keypad.
            aLabel = new Label[] {
                label1,label2,label3,label4,label5,label6,label7,label8,label9,label10,
                NumpadLabel1,NumpadLabel2,NumpadLabel3,NumpadLabel4,NumpadLabel5,NumpadLabel6,NumpadLabel7,NumpadLabel8,NumpadLabel9,NumpadLabel10
            };
            aTextBox = new TextBox[]{textLabel1, textLabel2, textLabel3, textLabel4, textLabel5, textLabel6, textLabel7, textLabel8, textLabel9, textLabel10,
                textNumpadLabel1,textNumpadLabel2,textNumpadLabel3,textNumpadLabel4,textNumpadLabel5,textNumpadLabel6,textNumpadLabel7,textNumpadLabel8,textNumpadLabel9,textNumpadLabel10
            };
        }
        public void init() {
            char[] data = converter.getCharList();
            for (int i = 0; i < aLabel.Length; i++) {
                aLabel[i].Text = data[i].ToString(); 
            }
            data = converter.loadCharList();
            for (int i = 0; i < aTextBox.Length; i++) {
                // An unset override shows as "+ ", because the stored value is a space.
                aTextBox[i].Text = string.Format("+{0}", data[i]);
            }
        }

        private void btnOK_Click(object sender, System.EventArgs e) {
            char[] values=new char[aTextBox.Length];
            for(int i=0; i<aTextBox.Length; i++) {
                char[] ary = aTextBox[i].Text.ToCharArray();
                // Takes the character after the '+'. For example, "+ゃ" gives 'ゃ', while "+" alone,
                // or a box whose '+' was deleted, gives a space, meaning keep the default.
                values[i] = ary.Length<2 ? ' ':ary[1];
            }
            converter.doEdit(values);
        }
    }
}
