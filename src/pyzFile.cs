using System.IO;
using System.Linq;
using System.Text;

namespace pyzAllCommon
{
    internal static class pyzFile
    {
        /// <summary>
        /// Replaces each character a Windows file name may not hold (\ / : * ? " &lt; &gt; | and
        /// control characters) by _cReplace, or drops it when _cReplace is '\0'.
        /// </summary>
        internal static string mtdFileChangeUnwantedChar(string _sText, char _cReplace)
        {
            char[] cUnwanted = Path.GetInvalidFileNameChars().Concat("\\/:*?\"<>|").ToArray();
            StringBuilder sbResult = new StringBuilder();
            foreach (char c in _sText)
            {
                if (!cUnwanted.Contains(c) && !char.IsControl(c))
                {
                    sbResult.Append(c);
                }
                else if (_cReplace != '\0')
                {
                    sbResult.Append(_cReplace);
                }
            }
            return sbResult.ToString();
        }
    }
}
