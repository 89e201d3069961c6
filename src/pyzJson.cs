/*
 * Every call reads and parses the whole file again, and every change rewrites the whole file as
 * indented JSON, so no state is kept between calls. Reads walk keys from the root object through
 * M_GetToken. Changes go through M_ReadFile, edit the tree in memory and are written with
 * M_WriteFile, so the file has to parse as a root object before any change. mtdCheckFileExists can
 * create it first from given text.
 */
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace pyzAllCommon
{
    /// <summary>
    /// Reads and writes the JSON files of the program (projects and themes). Each call takes the
    /// file first; a missing or unreadable file, or a missing key, gives null or false.
    /// </summary>
    internal static class pyzJson
    {
        internal static bool mtdCheckFileExists(bool _isCreate, string _sFile, string _sContent)
        {
            // An existing file counts even when its content is not valid JSON.
            if (File.Exists(_sFile))
            {
                return true;
            }
            if (!_isCreate)
            {
                return false;
            }
            try
            {
                File.WriteAllText(_sFile, _sContent);
                return true;
            }
            catch
            {
                return false;
            }
        }

        internal static JObject? mtdGetJsonObjectProperty(string _sFile, string _sKey)
        {
            return mtdGetJsonObjectPropertyNested(_sFile, _sKey);
        }

        internal static JObject? mtdGetJsonObjectPropertyNested(string _sFile, params string[] _sKeys)
        {
            // The cast gives null when the key names an array or a plain value.
            return M_GetToken(_sFile, _sKeys) as JObject;
        }

        internal static JArray? mtdGetValueArray(string _sFile, string _sKey1, string _sKey2)
        {
            return M_GetToken(_sFile, _sKey1, _sKey2) as JArray;
        }

        /// <summary>
        /// Merges the JSON text into the file's root object: keys it does not name stay, arrays
        /// are merged item by item, so a list written again keeps one entry per position. The
        /// key only names the entry the caller writes; the whole text is merged.
        /// </summary>
        internal static bool mtdCheckAndMerging(string _sFile, string _sKey, string _sJson)
        {
            JObject? jRoot = M_ReadFile(_sFile);
            if (jRoot == null)
            {
                return false;
            }
            try
            {
                // Merge matches arrays by index: existing [1,2,3] merged with [9] becomes [9,2,3].
                jRoot.Merge(JObject.Parse(_sJson), new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Merge });
            }
            catch (JsonException)
            {
                // Text that does not parse as an object leaves the file unchanged.
                return false;
            }
            return M_WriteFile(_sFile, jRoot);
        }

        internal static bool mtdCheckAndMergingArray(string _sFile, string _sKeyText, string _sJson)
        {
            return mtdCheckAndMerging(_sFile, _sKeyText, _sJson);
        }

        internal static bool mtdRemovePropertiesNested(string _sFile, params string[] _sKeys)
        {
            JObject? jRoot = M_ReadFile(_sFile);
            if (jRoot == null || _sKeys.Length == 0)
            {
                return false;
            }
            JObject? jParent = jRoot;
            // All keys but the last lead to the parent; keys "a","b" remove "b" from root["a"].
            for (int i = 0; i < _sKeys.Length - 1 && jParent != null; i++)
            {
                jParent = jParent[_sKeys[i]] as JObject;
            }
            // A missing key or a non-object step returns false without rewriting the file.
            if (jParent == null || !jParent.Remove(_sKeys[_sKeys.Length - 1]))
            {
                return false;
            }
            return M_WriteFile(_sFile, jRoot);
        }

        internal static bool mtdRemoveArrayIndex(string _sFile, string _sKey1, string _sKey2, int _iIndex)
        {
            JObject? jRoot = M_ReadFile(_sFile);
            if (!((jRoot?[_sKey1] as JObject)?[_sKey2] is JArray jArray) || _iIndex < 0 || _iIndex >= jArray.Count)
            {
                return false;
            }
            jArray.RemoveAt(_iIndex);
            // The pattern only matches when jRoot is not null, which makes the null-forgiving
            // operator hold.
            return M_WriteFile(_sFile, jRoot!);
        }

        private static JToken? M_GetToken(string _sFile, params string[] _sKeys)
        {
            JToken? jToken = M_ReadFile(_sFile);
            foreach (string sKey in _sKeys)
            {
                // Once a step is missing or not an object, the token stays null; with no keys the
                // root itself is returned.
                jToken = (jToken as JObject)?[sKey];
            }
            return jToken;
        }

        private static JObject? M_ReadFile(string _sFile)
        {
            try
            {
                // A missing file, unreadable text or a root that is not an object all end in the
                // catch.
                return JObject.Parse(File.ReadAllText(_sFile));
            }
            catch
            {
                return null;
            }
        }

        private static bool M_WriteFile(string _sFile, JObject _jRoot)
        {
            try
            {
                File.WriteAllText(_sFile, _jRoot.ToString(Formatting.Indented));
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
