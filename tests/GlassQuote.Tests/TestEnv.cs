using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

namespace GlassQuote.Tests
{
    /// <summary>
    /// One test run works on a copy of the repo's Spd folder in a temp folder, with a registry of
    /// its own (MONO_REGISTRY_PATH) whose SPD points there, so CGlobalVars finds the copy.
    /// FreshDb puts the seeded database back before each test.
    /// </summary>
    public static class TestEnv
    {
        public static readonly string RepoRoot = FindRepoRoot();
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "gqtest-" + System.Diagnostics.Process.GetCurrentProcess().Id);
        public static string Spd { get { return Path.Combine(Root, "Spd"); } }
        public static string DbPath { get { return Path.Combine(Spd, "Cfg", "PlusGq.mdb"); } }
        public static string ConnStr { get { return "Driver={Microsoft Access Driver (*.mdb)};DBQ=" + DbPath + "; Uid=Admin;Pwd=;"; } }

        static bool m_Ready;

        static string FindRepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (dir != null && !File.Exists(Path.Combine(dir, "GlassQuote.sln")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/', '\\'));
            return dir;
        }

        public static void FreshDb()
        {
            if (!m_Ready)
            {
                CopyDir(Path.Combine(RepoRoot, "Spd"), Spd);
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Dalriza\PlusGlassQuote7"))
                {
                    key.SetValue("DBType", "Access");
                    key.SetValue("SPD", Spd);
                    key.SetValue("CPD", Path.Combine(RepoRoot, "bin"));
                }
                m_Ready = true;
            }
            File.Copy(Path.Combine(RepoRoot, "Spd", "Cfg", "PlusGq.mdb"), DbPath, true);
        }

        /// <summary>
        /// Runs act while a timer answers every modal dialog it opens (a MessageBox or a form's
        /// ShowDialog) with the result that answer gives for it (null: Cancel). Returns the text
        /// of each dialog answered: a MessageBox's message, else the form's type name.
        /// </summary>
        public static List<string> Answering(Action act, Func<Form, DialogResult?> answer = null)
        {
            List<string> seen = new List<string>();
            HashSet<Form> done = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form form in new List<Form>(OpenForms()))
                {
                    if (!form.Modal || done.Contains(form)) continue;
                    done.Add(form);
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    seen.Add(text != null ? (string)text.GetValue(form) : form.GetType().Name);
                    DialogResult? result = answer == null ? null : answer(form);
                    form.DialogResult = result ?? DialogResult.Cancel;
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        static IEnumerable<Form> OpenForms()
        {
            foreach (Form form in Application.OpenForms) yield return form;
        }

        static void CopyDir(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
            foreach (string dir in Directory.GetDirectories(from))
                CopyDir(dir, Path.Combine(to, Path.GetFileName(dir)));
        }
    }
}
