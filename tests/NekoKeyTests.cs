using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NekoKey;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NekoKey.Tests
{
    /// <summary>
    /// Drives the program as a user would: the main window's controls, its dialogs and the keys
    /// that its keyboard hook sees. Each test works in a fresh folder, where setting.txt lives.
    /// </summary>
    public class NekoKeyTests
    {
        public NekoKeyTests()
        {
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "nekokey-" + Guid.NewGuid())).FullName;
            Config.INSTANCE.hideInStart = false;
            Config.INSTANCE.convertInStart = false;
            Config.INSTANCE.useDKey = false;
            Config.INSTANCE.MyKey = new Config.KeyState { KeyCode = Keys.F12 };
        }

        static T field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        static T find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        static MainForm showMainForm(Config.CONVERT_TYPE convert)
        {
            Config.INSTANCE.convert = convert;
            MainForm form = new MainForm();
            form.Show();
            return form;
        }

        /// <summary>A key-down as the keyboard hook gets it; true when the key is dropped.</summary>
        static bool press(MainForm form, Keys key)
        {
            Message m = Message.Create(form.Handle, 0x100, (IntPtr)(int)key, IntPtr.Zero);
            return field<IMessageFilter>(form, "keyboardHook").PreFilterMessage(ref m);
        }

        /// <summary>Runs act on the dialog of type T once it is open.</summary>
        static void onDialog<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                timer.Dispose();
                act(dialog);
            };
            timer.Start();
        }

        static void keyDown(KeyInputForm dialog, Keys keyData)
        {
            typeof(KeyInputForm).GetMethod("KeyInputForm_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(dialog, new object[] { dialog, new KeyEventArgs(keyData) });
        }

        [Fact]
        public void KeypadPairSendsTheCharactersSavedInTheDialog()
        {
            using (MainForm form = showMainForm(Config.CONVERT_TYPE.ALWAYS))
            {
                find<CheckBox>(form, "btnConvert").Checked = true;
                Assert.Equal("ぁ", find<Label>(field<KeyEditForm>(form, "keyEdit"), "NumpadLabel1").Text);
                onDialog<KeyEditForm>(dialog =>
                {
                    find<TextBox>(dialog, "textNumpadLabel1").Text = "+a";
                    find<TextBox>(dialog, "textNumpadLabel2").Text = "++";
                    find<TextBox>(dialog, "textNumpadLabel3").Text = "+c";
                    find<Button>(dialog, "btnOK").PerformClick();
                });
                find<Button>(form, "btnEdit").PerformClick();

                Assert.Equal("a", File.ReadAllLines("setting.txt")[10]);
                Assert.True(press(form, Keys.NumPad1));
                Assert.True(press(form, Keys.NumPad3));
                Assert.Equal("ac", field<string>(form, "sended"));
                // A plus sign goes to SendKeys in braces, so it is typed and not read as Shift.
                press(form, Keys.NumPad1);
                Assert.True(press(form, Keys.NumPad2));
                Assert.Equal("a{+}", field<string>(form, "sended"));
                Assert.False(press(form, Keys.A));

                find<CheckBox>(form, "btnConvert").Checked = false;
                Assert.False(press(form, Keys.NumPad1));
            }
        }

        [Fact]
        public void NumberRowCountsOnlyWhileItsBoxIsTicked()
        {
            File.WriteAllLines("setting.txt", new[] { "x", "y" }.Concat(Enumerable.Repeat("", 18)));
            using (MainForm form = showMainForm(Config.CONVERT_TYPE.ALWAYS))
            {
                find<CheckBox>(form, "btnConvert").Checked = true;
                Assert.False(press(form, Keys.D1));

                find<CheckBox>(form, "useDecKey").Checked = true;
                Assert.True(press(form, Keys.D1));
                Assert.True(press(form, Keys.D2));
                Assert.Equal("xy", field<string>(form, "sended"));
            }
        }

        [Fact]
        public void HotkeyTogglesConversionAndTheTrayIconFollows()
        {
            using (MainForm form = showMainForm(Config.CONVERT_TYPE.MYKEY))
            {
                CheckBox btnConvert = find<CheckBox>(form, "btnConvert");
                NotifyIcon notifyIcon = field<NotifyIcon>(form, "notifyIcon");

                press(form, Keys.F12);
                Assert.True(btnConvert.Checked);
                Assert.Same(field<System.Drawing.Icon>(form, "runIcon"), notifyIcon.Icon);
                Assert.NotNull(notifyIcon.Icon);

                press(form, Keys.F12);
                Assert.False(btnConvert.Checked);
                Assert.Same(field<System.Drawing.Icon>(form, "stopIcon"), notifyIcon.Icon);

                // Without the hotkey's Ctrl the same key does nothing.
                Config.INSTANCE.MyKey = new Config.KeyState { KeyCode = Keys.F12, Control = true };
                press(form, Keys.F12);
                Assert.False(btnConvert.Checked);
            }
        }

        [Fact]
        public void ImeModeFollowsTheImeState()
        {
            using (MainForm form = showMainForm(Config.CONVERT_TYPE.IME))
            {
                Environment.SetEnvironmentVariable("IME_OPEN", "1");
                press(form, Keys.A);
                Assert.True(find<CheckBox>(form, "btnConvert").Checked);

                Environment.SetEnvironmentVariable("IME_OPEN", null);
                press(form, Keys.A);
                Assert.False(find<CheckBox>(form, "btnConvert").Checked);
            }
        }

        [Fact]
        public void KeyDialogSetsAndSavesTheHotkey()
        {
            using (MainForm form = showMainForm(Config.CONVERT_TYPE.MYKEY))
            {
                // Closing the dialog without OK keeps the hotkey.
                onDialog<KeyInputForm>(dialog =>
                {
                    keyDown(dialog, Keys.F5);
                    dialog.Close();
                });
                find<Button>(form, "btnSetMyKey").PerformClick();
                Assert.Equal("F12", Config.INSTANCE.MyKeyText);

                onDialog<KeyInputForm>(dialog =>
                {
                    keyDown(dialog, Keys.F11 | Keys.Control | Keys.Shift);
                    find<Button>(dialog, "btnOk").PerformClick();
                });
                find<Button>(form, "btnSetMyKey").PerformClick();
                Assert.Equal("Ctrl+Shift+F11", find<Label>(form, "myKeyName").Text);

                NekoKey.Properties.Settings.Default.Reload();
                Config.load();
                Assert.Equal("Ctrl+Shift+F11", Config.INSTANCE.MyKeyText);

                onDialog<KeyInputForm>(dialog =>
                {
                    keyDown(dialog, Keys.Q);
                    find<CheckBox>(dialog, "alt").Checked = true;
                    find<Button>(dialog, "btnOk").PerformClick();
                });
                find<Button>(form, "btnSetMyKey").PerformClick();
                Assert.Equal("Alt+Q", find<Label>(form, "myKeyName").Text);
            }
        }

        [Fact]
        public void KeyStateTextPutsModifiersInOrderAndClearsThem()
        {
            Config.KeyState key = new Config.KeyState();
            key.set("alt+CTRL+F5");
            Assert.Equal("Ctrl+Alt+F5", key.convert());

            key.set("F7");
            Assert.Equal("F7", key.convert());

            Assert.ThrowsAny<Exception>(() => key.set("Ctrl+NoSuchKey"));
        }

        [Fact]
        public void DefaultCharactersLineUpWithTheirKeys()
        {
            Config.INSTANCE.useDKey = true;
            Converter converter = new Converter();
            Keys[] keys = {
                Keys.D1, Keys.D2, Keys.D3, Keys.D4, Keys.D5, Keys.D6, Keys.D7, Keys.D8, Keys.D9, Keys.D0, Keys.OemMinus, Keys.Oemcomma,
                Keys.NumPad1, Keys.NumPad2, Keys.NumPad3, Keys.NumPad4, Keys.NumPad5, Keys.NumPad6, Keys.NumPad7, Keys.NumPad8, Keys.NumPad9, Keys.NumPad0
            };

            Assert.Equal("ぁぃぅぇぉゃゅょゎッー、ぁぃぅぇぉゃゅょゎー", converter.getString(keys));
            Assert.Equal(20, File.ReadAllLines("setting.txt").Length);
        }

        [Fact]
        public void SavedCharacterReplacesTheDefaultAndSpaceKeepsIt()
        {
            File.WriteAllLines("setting.txt", new[] { "", "x", " " });
            Assert.Equal("ぁxぅ", new Converter().getString(new[] { Keys.D1, Keys.D2, Keys.D3 }));
        }

        [Fact]
        public void LoggerAppendsEachLineToTheLogFile()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NekoKey.log");
            File.WriteAllText(path, "earlier" + Environment.NewLine);
            Logger.open("NekoKey.log");
            Logger.WriteLine("start");

            using (StreamReader reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                string text = reader.ReadToEnd();
                Assert.StartsWith("earlier", text);
                Assert.Contains("start", text);
            }
        }

        [Fact]
        public void HelpFileShipsBesideTheProgram()
        {
            string help = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "help.chm");
            Assert.Equal("ITSF", new string(File.ReadAllBytes(help).Take(4).Select(b => (char)b).ToArray()));
        }
    }
}
