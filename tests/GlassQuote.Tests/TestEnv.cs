using System;
using System.Collections.Generic;
using System.Data.Odbc;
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

        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>A private field of a form or class under test.</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Private).GetValue(owner);
        }

        /// <summary>Calls a private method, e.g. a button's click handler.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, Private).Invoke(owner, args);
        }

        /// <summary>Runs one statement on the test database; its first value, or null.</summary>
        public static object Db(string sql, params object[] args)
        {
            using (OdbcConnection conn = new OdbcConnection(ConnStr))
            {
                conn.Open();
                OdbcCommand cmd = new OdbcCommand(sql, conn);
                foreach (object arg in args) cmd.Parameters.AddWithValue("p", arg);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Writes an executable script at path that stands in for a program the code starts: it
        /// records its arguments, one a line, in path + ".args" (read them with RecordedArgs).
        /// </summary>
        public static string Recorder(string path)
        {
            File.WriteAllText(path, "#!/bin/sh\nfor a in \"$@\"; do echo \"$a\"; done > \"$0.args\"\n");
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("chmod", "+x " + path) { UseShellExecute = false }).WaitForExit();
            return path;
        }

        /// <summary>The arguments the recorder at path got; null when it did not run within 5 s. The record is removed.</summary>
        public static string[] RecordedArgs(string path)
        {
            string file = path + ".args";
            for (int i = 0; i < 50 && !File.Exists(file); i++) System.Threading.Thread.Sleep(100);
            if (!File.Exists(file)) return null;
            System.Threading.Thread.Sleep(100);
            string[] args = File.ReadAllLines(file);
            File.Delete(file);
            return args;
        }

        /// <summary>
        /// Points CGlobalVars' paths of the named programs (private static fields) at recorders,
        /// script(name) each; returns the old paths for RestorePrograms.
        /// </summary>
        public static Dictionary<string, object> RecordPrograms(IEnumerable<string> names, Func<string, string> script)
        {
            Dictionary<string, object> saved = new Dictionary<string, object>();
            foreach (string name in names)
            {
                FieldInfo field = ProgramPath(name);
                saved[name] = field.GetValue(null);
                field.SetValue(null, Recorder(script(name)));
            }
            return saved;
        }

        public static void RestorePrograms(Dictionary<string, object> saved)
        {
            foreach (var entry in saved)
                ProgramPath(entry.Key).SetValue(null, entry.Value);
        }

        static FieldInfo ProgramPath(string name)
        {
            return typeof(Dalriza.GlassQuote.GQLib.CGlobalVars).GetField(name, BindingFlags.NonPublic | BindingFlags.Static);
        }

        public static int Count(string sql, params object[] args)
        {
            return Convert.ToInt32(Db(sql, args));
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
