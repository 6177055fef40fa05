/*
 * Checks what Form1 shows right after loading: values from the Server seed, defaults for values
 * that are absent, and message boxes for keys that are missing, after which the form still works.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TWIHookReg.Tests
{
    public class StartTests : FormTest
    {
        [Fact]
        public void LoadFillsEveryPageAndBacksUpTheHooks()
        {
            Start();

            Assert.Equal("0x00000404", Get<TextBox>("tbSeamless").Text);
            // The seeded 0x404 ticks the boxes for 0x4 and 0x400 and leaves 0x8 unticked.
            Assert.True(Get<CheckBox>("cbTWI_FLAGS_DISABLE_AA_HOOK").Checked);
            Assert.True(Get<CheckBox>("cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW").Checked);
            Assert.False(Get<CheckBox>("cbTWI_FLAGS_ENABLE_COLOR_SYNC").Checked);
            Assert.Equal(new[] { "notepad" }, Texts(Get<ListView>("lvClass")));
            // SHAppBar Hook, also under Hook, is not listed here; it shows as cbAppBar instead.
            Assert.Equal(new[] { "clip hook" }, Texts(Get<ListView>("lvCtxHook")));
            Assert.Equal(new[] { "win hook" }, Texts(Get<ListView>("lvCtxHook6432")));
            Assert.True(Get<CheckBox>("cbExcel").Checked);
            Assert.True(Get<CheckBox>("cbAppBar").Checked);
            // The DWORDs 0x0a, 0x64 and 0x3e8 show as 10, 100 and 1000.
            Assert.Equal(10, Get<NumericUpDown>("nudLCSD").Value);
            // LogoffCheckSysModules a.exe,b.exe is split at the comma into two items.
            Assert.Equal(new object[] { "a.exe", "b.exe" }, Get<ListBox>("lbMods").Items.Cast<object>());
            Assert.Equal(new object[] { "job.exe" }, Get<ListBox>("lbJobs").Items.Cast<object>());
            Assert.True(Get<CheckBox>("cbWorker").Checked);
            Assert.Equal(100, Get<NumericUpDown>("nudWWI").Value);
            Assert.Equal(1000, Get<NumericUpDown>("nudWCI").Value);
            // Loading exports both hook keys to Backup, so the files hold the seeded flags before
            // any change.
            Assert.Contains("\"Flag\"=dword:00000005", File.ReadAllText(Path.Combine(Backup, "CtxHook.reg")));
            Assert.Contains("\"Flag\"=dword:00000207", File.ReadAllText(Path.Combine(Backup, "CtxHook6432.reg")));
            Assert.Empty(dialogs);
        }

        [Fact]
        public void AbsentValuesReadAsNotSet()
        {
            // Seeds keys with no values: a class without Type or Method, a hook without Flag, an
            // empty Hook6432 key and Excel hook keys without Enabled.
            Start("[HKEY_LOCAL_MACHINE\\" + TWI + "]\n\"WorkerWaitInterval\"=dword:00000014\n" +
                "[HKEY_LOCAL_MACHINE\\" + TWI + "\\Calc]\n[HKEY_LOCAL_MACHINE\\" + Hook + "\\Bare Hook]\n" +
                "[HKEY_LOCAL_MACHINE\\" + Hook6432 + "]\n[HKEY_LOCAL_MACHINE\\SOFTWARE\\Citrix\\ExcelHook]\n" +
                "[HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Citrix\\ExcelHook]\n");

            Assert.Equal("0x00000000", Get<TextBox>("tbSeamless").Text);
            Assert.False(Get<CheckBox>("cbExcel").Checked);
            Assert.False(Get<CheckBox>("cbAppBar").Checked);
            Assert.Equal(0, Get<NumericUpDown>("nudLCSD").Value);
            Assert.Empty(Get<ListBox>("lbMods").Items);
            // With only WorkerWaitInterval set, the worker box is ticked, 0x14 reads as 20 and the
            // full-check interval falls back to 500.
            Assert.True(Get<CheckBox>("cbWorker").Checked);
            Assert.Equal(20, Get<NumericUpDown>("nudWWI").Value);
            Assert.Equal(500, Get<NumericUpDown>("nudWCI").Value);
            Show(1);
            Get<ListView>("lvClass").Items[0].Selected = true;
            Assert.Equal("0x00000000", Get<TextBox>("tbPerClass").Text);
            Assert.False(Get<CheckBox>("cbMethod").Checked);
            Show(3);
            Get<ListView>("lvCtxHook").Items[0].Selected = true;
            Assert.Equal("0x00000000", Get<TextBox>("tbFlagMain").Text);
            Assert.Empty(dialogs);
        }

        [Fact]
        public void MissingExcelHookKeysAreReportedAndTheRestStillLoads()
        {
            // Cutting Server at the first ExcelHook section drops both ExcelHook keys, and each
            // gives one message box.
            Start(Server.Substring(0, Server.IndexOf("[HKEY_LOCAL_MACHINE\\SOFTWARE\\Citrix\\ExcelHook]")));

            Assert.Equal(2, dialogs.Count);
            Assert.False(Get<CheckBox>("cbExcel").Checked);
            Assert.Equal(new[] { "clip hook" }, Texts(Get<ListView>("lvCtxHook")));
            Assert.Equal(new[] { "win hook" }, Texts(Get<ListView>("lvCtxHook6432")));
            Show(2);
            // Saving this page still works and writes the seeded modules back.
            Click("btnSetOther");
            Assert.Equal("a.exe,b.exe", Value(TWI, "LogoffCheckSysModules"));
        }

        [Fact]
        public void MissingSeamlessAndHookKeysAreReportedAndTheFormStillLoads()
        {
            // With nothing seeded, three message boxes are closed, the lists stay empty and the
            // tree selects Generic.
            Start("");

            Assert.Equal(3, dialogs.Count);
            Assert.Equal("0x00000000", Get<TextBox>("tbSeamless").Text);
            Assert.Empty(Get<ListView>("lvClass").Items);
            Assert.Empty(Get<ListBox>("lbJobs").Items);
            Assert.Empty(Get<ListView>("lvCtxHook").Items);
            Assert.Empty(Get<ListView>("lvCtxHook6432").Items);
            Assert.Equal("Generic", Get<TreeView>("menuTreeView").SelectedNode.Text);
        }
    }
}
