using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LearningGenerator.Tests
{
    /// <summary>
    /// Drives the program's forms as the program joins them: private handlers and fields are
    /// reached by name, and no modal window is opened.
    /// </summary>
    internal static class Ui
    {
        /// <summary>The main window, made and loaded as Program.Main does after the about dialog.</summary>
        internal static FormMain NewMain()
        {
            FormMain frMain = new FormMain();
            frMain.Show();
            return frMain;
        }

        internal static T Get<T>(object _obj, string _sName)
        {
            return (T)_obj.GetType().GetField(_sName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)!.GetValue(_obj)!;
        }

        internal static object? Call(object _obj, string _sName, params object?[] _args)
        {
            return _obj.GetType().GetMethod(_sName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)!.Invoke(_obj, _args);
        }

        internal static string NewFolder()
        {
            string sFolder = Path.Combine(Path.GetTempPath(), "jales-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(sFolder);
            return sFolder;
        }
    }
}
