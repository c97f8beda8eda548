using System;
using System.IO;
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
