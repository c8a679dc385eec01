/*
 * Keeps one static log file open in append mode and writes lines with a millisecond time stamp.
 * Writes, flushes and closes do nothing while no file is open.
 */
using System;
using System.IO;

namespace RH_125AT
{
    internal static class Logging
    {
        static StreamWriter hFile = null;

        internal static void Initialize()
        {
            ;
        }

        /// <summary>
        /// Closes any file already open, creates the directory if needed, and replaces '/', ' ' and
        /// ':' in the name with '_', so "a b:c" becomes "a_b_c".
        /// </summary>
        internal static void Open(string dirname, string filename)
        {
            if (hFile != null)
            {
                hFile.Close();
                hFile = null;
            }
            if (Directory.Exists(dirname) == false)
            {
                Directory.CreateDirectory(dirname);
            }

            string s = filename.Replace('/', '_');
            s = s.Replace(' ', '_');
            s = s.Replace(':', '_');

            hFile = new StreamWriter(dirname + @"\" + s, true);
        }

        internal static void Close()
        {
            if (hFile != null)
            {
                hFile.Close();
                hFile = null;
            }
        }

        internal static bool IsLogging()
        {
            return (hFile != null);
        }

        /// <summary>
        /// Each line is the time as HH:mm:ss.fff, a tab, then s.
        /// </summary>
        internal static void WriteLen(string s)
        {
            if (hFile != null)
            {
                hFile.WriteLine(DateTime.Now.ToString(@"HH:mm:ss.fff") + "\t" + s);
            }
        }
        
        internal static void Flush()
        {
            if (hFile != null)
            {
                hFile.Flush();
            }
        }
    }
}
