/*
 * Start seeds a fresh registry from .reg text, shows Form1 and runs a timer that closes every
 * other form and records its caption; Get, Show, Click and Raise reach Form1's private controls
 * and handlers by reflection, and Value and KeyExists read HKEY_LOCAL_MACHINE back. Start has to
 * run before any helper that uses form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using TWIHookReg;

namespace TWIHookReg.Tests
{
    /// <summary>
    /// Drives Form1 as a user does, against a registry folder that each test seeds.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected const string TWI = @"System\CurrentControlSet\Control\Citrix\wfshell\TWI";
        protected const string Hook = @"SOFTWARE\Citrix\CtxHook\AppInit_Dlls";
        protected const string Hook6432 = @"SOFTWARE\Wow6432Node\Citrix\CtxHook\AppInit_DLLs";
        /// <summary>
        /// Seed shared by most tests: SeamlessFlags 0x404 is the 0x4 and 0x400 global flags,
        /// Hook6432 holds one hook, and the C# text "C:\\\\clip.dll" becomes C:\\clip.dll in the
        /// .reg file and C:\clip.dll once imported.
        /// </summary>
        protected const string Server =
            "[HKEY_LOCAL_MACHINE\\" + TWI + "]\n\"SeamlessFlags\"=dword:00000404\n" +
            "\"LogoffCheckerStartupDelayInSeconds\"=dword:0000000a\n\"LogoffCheckSysModules\"=\"a.exe,b.exe\"\n" +
            "\"WorkerWaitInterval\"=dword:00000064\n\"WorkerFullCheckInterval\"=dword:000003e8\n" +
            "[HKEY_LOCAL_MACHINE\\" + TWI + "\\Notepad]\n\"ClassName\"=\"Notepad\"\n\"Type\"=dword:00000030\n\"Method\"=dword:00000001\n" +
            "[HKEY_LOCAL_MACHINE\\" + TWI + "\\StartInJobObject]\n\"job.exe\"=dword:00000000\n" +
            "[HKEY_LOCAL_MACHINE\\" + Hook + "\\Clip Hook]\n\"FilePathName\"=\"C:\\\\clip.dll\"\n\"Flag\"=dword:00000005\n\"Settings\"=dword:00000000\n" +
            "[HKEY_LOCAL_MACHINE\\" + Hook + "\\SHAppBar Hook]\n\"FilePathName\"=\"shappbarhook.dll\"\n\"Flag\"=dword:00000004\n\"Settings\"=dword:00000001\n" +
            "[HKEY_LOCAL_MACHINE\\" + Hook6432 + "\\Win Hook]\n\"FilePathName\"=\"C:\\\\win.dll\"\n\"Flag\"=dword:00000207\n" +
            "[HKEY_LOCAL_MACHINE\\SOFTWARE\\Citrix\\ExcelHook]\n\"Enabled\"=dword:00000001\n" +
            "[HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Citrix\\ExcelHook]\n\"Enabled\"=dword:00000001\n";

        protected static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>Form1's backup folder: BaseDirectory + "Backup" (here without a separator between).</summary>
        protected static readonly string Backup = Bin + "Backup";
        protected Form1 form;
        /// <summary>Captions of the message boxes that the test closed.</summary>
        protected List<string> dialogs = new List<string>();
        /// <summary>
        /// A WinForms timer ticks on the UI thread, so it fires only while messages are pumped, as
        /// in DoEvents or a message box's own loop.
        /// </summary>
        Timer closer = new Timer();

        /// <summary>
        /// Points Mono's registry at a new folder, imports regText into it with the regedit
        /// stand-in and starts Form1 on it. Mono reads MONO_REGISTRY_PATH and caches keys once a
        /// process, so both are reset here.
        /// </summary>
        protected void Start(string regText = Server)
        {
            // A new folder per call keeps each test's registry apart from the last one.
            string dir = Path.Combine(Path.GetTempPath(), "twireg-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", dir);
            Type handler = typeof(RegistryKey).Assembly.GetType("Microsoft.Win32.KeyHandler");
            BindingFlags statics = BindingFlags.NonPublic | BindingFlags.Static;
            // These are private statics of Mono's KeyHandler; on a runtime without that type,
            // GetType gives null and this line throws.
            handler.GetField("machine_store", statics).SetValue(null, null);
            ((Hashtable)handler.GetField("dir_to_handler", statics).GetValue(null)).Clear();
            ((Hashtable)handler.GetField("key_to_handler", statics).GetValue(null)).Clear();
            Directory.CreateDirectory(dir);
            // The .reg text needs the header on its first line, where the importer skips it.
            File.WriteAllText(Path.Combine(dir, "seed.reg"), "Windows Registry Editor Version 5.00\n" + regText);
            Environment.CurrentDirectory = Bin;
            // Removes a Backup left by an earlier test, so the backup files checked in StartTests
            // come from this Form1's load.
            if (Directory.Exists(Backup))
                Directory.Delete(Backup, true);
            // Waiting for the import to exit keeps Form1 from reading the registry before it is
            // seeded.
            Process.Start("regedit.exe", "/s \"" + Path.Combine(dir, "seed.reg") + "\"").WaitForExit();

            closer.Interval = 100;
            closer.Tick += (s, e) =>
            {
                // ToList copies the open forms first, because closing one changes
                // Application.OpenForms while it is being walked.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    dialogs.Add(f.Text);
                    f.Close();
                }
            };
            // The timer starts before Form1 is built and shown, so message boxes shown while it
            // loads are closed and recorded too.
            closer.Start();
            form = new Form1();
            form.Show();
            Application.DoEvents();
        }

        protected T Get<T>(string name)
        {
            // A misspelt name gives a null FieldInfo and a NullReferenceException; a field of
            // another type gives an InvalidCastException.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Selects a node of the tree (indices from the root) and lets the page get its handles.
        /// </summary>
        protected void Show(params int[] path)
        {
            TreeView tree = Get<TreeView>("menuTreeView");
            TreeNode node = tree.Nodes[path[0]];
            foreach (int i in path.Skip(1))
                node = node.Nodes[i];
            tree.SelectedNode = node;
            Application.DoEvents();
        }

        protected void Click(string button)
        {
            // PerformClick does nothing when the button cannot be selected, so its page has to be
            // shown first with Show.
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Calls a handler of Form1 the way its event would, e.g. a KeyDown with Enter.
        /// </summary>
        protected void Raise(string handler, object sender, EventArgs e)
        {
            // An exception in the handler arrives wrapped in a TargetInvocationException.
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new[] { sender, e });
        }

        protected static object Value(string key, string name)
        {
            using (RegistryKey k = Registry.LocalMachine.OpenSubKey(key))
            {
                // A missing key and a missing value both give null, so Assert.Null covers either
                // case.
                return k == null ? null : k.GetValue(name);
            }
        }

        protected static bool KeyExists(string key)
        {
            using (RegistryKey k = Registry.LocalMachine.OpenSubKey(key))
            {
                return k != null;
            }
        }

        protected static string[] Texts(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        public void Dispose()
        {
            closer.Stop();
            if (form != null)
                form.Dispose();
        }
    }
}
