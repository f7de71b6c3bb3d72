/*
 * Debug output through System.Diagnostics.Trace. open adds a listener that writes to a file beside
 * the executable. The WriteLine overloads format a value with optional extra arguments, a
 * character array, or an array of character arrays. Output written before open goes only to the
 * listeners already registered. Each overload returns its argument.
 */
using System;
using System.Diagnostics;
using System.Text;

namespace NekoKey
{

    /// <summary>
    /// デバッグ出力用
    /// </summary>
    public class Logger
    {
        public static void open(string filename)
        {
            try
            {
                // Builds the log path from the application's base directory and the given file
                // name.
                string path = String.Format("{0}\\{1}", AppDomain.CurrentDomain.BaseDirectory, filename);
                Logger.WriteLine(path);
                // AutoFlush pushes each line to the file immediately, so the log is complete even
                // if the process ends abruptly.
                Trace.AutoFlush = true;
                Trace.Listeners.Add(new System.Diagnostics.TextWriterTraceListener(path));
            }
            catch (Exception ex)
            {
                // A failure here reaches only the listeners already registered.
                Logger.WriteLine(ex.StackTrace);
            }
        }
        /// <summary>
        /// デバッグ出力
        /// </summary>
        /// <param name="value">オブジェクト</param>
        /// <returns>value</returns>
        public static object WriteLine(object value, params object[] args)
        {
            // Skips values whose text equals their type name, such as objects that do not override
            // ToString. Nothing is printed for them.
            if($"{value}"== value.GetType().ToString())
            {
            }else
            {
                StringBuilder s = new StringBuilder();
                s.Append($"{value}");
                if(args.Length > 0)
                {
                    // Extra arguments follow after " >> "; for example, WriteLine("x", 1, 2)
                    // prints "x >> 1, 2".
                    s.Append($" >> { string.Join(", ", args)}");
                }
                Trace.WriteLine(s.ToString());
            }


            return value;
        }

        /// <summary>
        /// 文字配列からなる2次元配列をデバッグ出力する
        /// </summary>
        /// <param name="array">2次元配列</param>
        /// <returns>array</returns>
        static public object WriteLine(char[][] array) {
            // Each inner array is printed on its own line, followed by ", ".
            foreach (char[] a in array) {
                Trace.Write(new string(a));
                Trace.WriteLine(", ");
            }
            return array;
        }

        /// <summary>
        /// 文字配列をデバッグ出力する
        /// </summary>
        /// <param name="array">文字配列</param>
        /// <returns></returns>
        static public object WriteLine(char[] array) {
            // A char[] argument binds to this overload rather than the object one, whose text
            // would be the type name and would be skipped. For example, {'a','b'} prints "[ab]".
            Trace.Write("[");
            Trace.WriteLine(new string(array) + "]");
            return array;
        }

    }

}
