/*
 * Finds processes by the path of their main module. ExistProcessesByFileName compares full paths
 * case-insensitively, skips a given id, and disposes each process it checks.
 * GetProcessesByFileName compares only the file name and returns its matches to the caller. A
 * process whose module cannot be read raises Win32Exception, is treated as having an empty name,
 * and never matches.
 */
using System;
using System.Diagnostics;
using System.Collections;

namespace NekoKey
{
    internal static class ProcessHandler
    {
        /// <summary>
        /// プロセスが存在するか、指定したファイルからチェックする
        /// </summary>
        /// <param name="searchFileName">プロセス名</param>
        /// <param name="id">プロセスid</param>
        /// <returns></returns>
        public static bool ExistProcessesByFileName(string searchFileName, int id=0)
        {
            searchFileName = searchFileName.ToLower();

            // Each process object is disposed once it has been checked.
            foreach (var p in Process.GetProcesses())
            using (p)
            {
                string fileName;
                try
                {
                    fileName = p.MainModule.FileName;
                    // Skips the process with the given id after its module is read. The default id
                    // of 0 skips nothing the caller owns.
                    if (p.Id == id) continue;
                }
                catch (System.ComponentModel.Win32Exception)
                {

                    fileName = "";
                }
                // Case is ignored by lowercasing both sides, so "C:\Tools\A.exe" matches
                // "c:\tools\a.exe".
                if (0 < fileName.Length && searchFileName.Equals(fileName.ToLower()))
                {
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// ファイル名によって、場所プロセスを取得する
        /// </summary>
        /// <param name="searchFileName">プロセス名</param>
        /// <returns>プロセスリスト</returns>
        public static Process[] GetProcessesByFileName(string searchFileName)
        {
            searchFileName = searchFileName.ToLower();
            ArrayList list = new ArrayList();

            foreach (var p in Process.GetProcesses())
            {
                string fileName;
                try
                {
                    fileName = p.MainModule.FileName;
                }
                catch (System.ComponentModel.Win32Exception)
                {

                    fileName = "";
                }
                if (0 < fileName.Length)
                {
                    // Only the file name is compared, so a path such as "C:\Tools\A.exe" matches
                    // the search "a.exe". The caller must pass the name with its extension.
                    fileName = System.IO.Path.GetFileName(fileName);
                    if (searchFileName.Equals(fileName.ToLower())) list.Add(p);
                }
            }

            // Converts the untyped list into a typed Process array.
            return (Process[])list.ToArray(typeof(Process));
        }
    }
}
