using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace eAcoustic.Tests
{
    /// <summary>
    /// The machine the program sees: the state files of the PwrDLL and SpeedControlLib stand-ins,
    /// in a temp folder of the tests' own, and reflection on the program's private members.
    /// </summary>
    public static class Machine
    {
        public static readonly string Dir = Path.Combine(Path.GetTempPath(), "eAcoustic.Tests." + Guid.NewGuid().ToString("N"));

        static Machine()
        {
            Directory.CreateDirectory(Dir);
            Environment.SetEnvironmentVariable("TMPDIR", Dir);
        }

        /// <summary>
        /// A fresh machine: the power settings and drive speeds given as lines, and the program's
        /// static message list empty, as it is when the program starts.
        /// </summary>
        public static void Set(string strPower, string strSpeed = "")
        {
            File.WriteAllText(Path.Combine(Dir, "PwrDLL.state"), strPower.Replace(" ", "\n") + "\n");
            File.WriteAllText(Path.Combine(Dir, "SpeedControl.state"), strSpeed.Replace(" ", "\n") + "\n");
            Get<ArrayList>(typeof(eAcoustic), "aryMessage").Clear();
        }

        public static string Read(string strFile)
        {
            return File.ReadAllText(Path.Combine(Dir, strFile));
        }

        public static T Get<T>(object target, string strName)
        {
            Type type = target as Type ?? target.GetType();
            return (T)type.GetField(strName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
                .GetValue(target is Type ? null : target);
        }

        public static object Call(object target, string strName, params object[] aryArgs)
        {
            Type type = target as Type ?? target.GetType();
            return type.GetMethod(strName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
                .Invoke(target is Type ? null : target, aryArgs);
        }

        /// <summary>
        /// Runs start; each form that it opens is handed to whenOpen once the message loop idles,
        /// then closed.
        /// </summary>
        public static void OpenAndClose(Action start, Action<Form> whenOpen)
        {
            List<Form> lstOpened = new List<Form>();
            EventHandler onIdle = delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Visible && !lstOpened.Contains(form))
                    {
                        lstOpened.Add(form);
                        whenOpen(form);
                        form.Close();
                        return;
                    }
                }
            };
            Application.Idle += onIdle;
            try
            {
                start();
            }
            finally
            {
                Application.Idle -= onIdle;
            }
        }
    }
}
