/*
 * Reads the HistoryExtractor.dll version through a native export and returns it as a managed
 * string.
 */
using System;
using System.Text;

namespace Lid57x_toolbox
{
    /// <summary>
    /// Checks the dll versions
    /// </summary>

    class VersionChecker
    {
        /// <summary>
        /// Native export that writes the version bytes into the caller's buffer; the public
        /// overload with no parameters wraps it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("HistoryExtractor.dll")]
        protected static extern int GetReaderVersion(byte[] readerVersion, ref int readerVersionLength);

        /// <summary>
        /// Get version of HistoryExtractor.dll
        /// </summary>
        /// <returns>The HistoryExtractor.dll version</returns>
        public static string GetReaderVersion()
        {
            string Result;
            byte[] ReaderVersion = new byte[255];
            int ReaderVersionLength = 0;

            GetReaderVersion(ReaderVersion, ref ReaderVersionLength);

            Result = System.Text.Encoding.ASCII.GetString(ReaderVersion);
            // Keeps only the text before the first NUL, dropping the zero bytes that fill the rest
            // of the 255-byte buffer.
            Result = Result.Substring(0, Result.IndexOf('\0'));

            return Result;
        }


    }
}
