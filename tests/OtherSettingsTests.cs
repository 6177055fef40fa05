/*
 * Tests the page under tree node 2 that sets the Excel hook, the SHAppBar hook, the logoff
 * checker, the job list and the worker intervals, by setting its controls and reading the registry
 * back.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TWIHookReg.Tests
{
    public class OtherSettingsTests : FormTest
    {
        const string AppBar = @"\SHAppBar Hook";
        const string Jobs = TWI + @"\StartInJobObject";

        [Fact]
        public void SetAllWritesEveryOtherSetting()
        {
            Start();
            Show(2);
            Get<CheckBox>("cbExcel").Checked = false;
            // A startup delay of 0 makes the save delete LogoffCheckerStartupDelayInSeconds.
            Get<NumericUpDown>("nudLCSD").Value = 0;
            ListBox lbMods = Get<ListBox>("lbMods");
            Get<TextBox>("tbMod").Text = "c.exe";
            Click("btnAddMod");
            Get<TextBox>("tbMod").Text = "d.exe";
            Raise("tbMod_KeyDown", null, new KeyEventArgs(Keys.Return));
            lbMods.SetSelected(0, true);
            lbMods.SetSelected(2, true);
            // Mods now read a.exe, b.exe, c.exe, d.exe; removing indices 0 and 2 leaves b.exe and
            // d.exe, written comma-joined.
            Click("btnRemMod");
            Get<TextBox>("tbJob").Text = "x.exe";
            Raise("tbJob_KeyDown", null, new KeyEventArgs(Keys.Return));
            Get<NumericUpDown>("nudWWI").Value = 200;
            Click("btnSetOther");

            Assert.Equal(0, Value(@"SOFTWARE\Citrix\ExcelHook", "Enabled"));
            Assert.Equal(0, Value(@"SOFTWARE\Wow6432Node\Citrix\ExcelHook", "Enabled"));
            // SHAppBar Hook was seeded only under Hook; saving with cbAppBar ticked writes a copy
            // of it under Hook6432.
            Assert.Equal("shappbarhook.dll", Value(Hook6432 + AppBar, "FilePathName"));
            Assert.Equal(4, Value(Hook6432 + AppBar, "Flag"));
            Assert.Equal(1, Value(Hook6432 + AppBar, "Settings"));
            Assert.Null(Value(TWI, "LogoffCheckerStartupDelayInSeconds"));
            Assert.Equal("b.exe,d.exe", Value(TWI, "LogoffCheckSysModules"));
            // New and seeded jobs are both stored as DWORD 0.
            Assert.Equal(0, Value(Jobs, "x.exe"));
            Assert.Equal(0, Value(Jobs, "job.exe"));
            Assert.Equal(200, Value(TWI, "WorkerWaitInterval"));
            // nudWCI was not touched, so the seeded 1000 is written back.
            Assert.Equal(1000, Value(TWI, "WorkerFullCheckInterval"));

            Get<CheckBox>("cbAppBar").Checked = false;
            Get<CheckBox>("cbWorker").Checked = false;
            Get<NumericUpDown>("nudLCSD").Value = 30;
            // Unticking AppBar removes the hook key in both places, and unticking the worker box
            // deletes both intervals.
            Click("btnSetOther");
            Assert.False(KeyExists(Hook + AppBar));
            Assert.False(KeyExists(Hook6432 + AppBar));
            Assert.Equal(30, Value(TWI, "LogoffCheckerStartupDelayInSeconds"));
            Assert.Null(Value(TWI, "WorkerWaitInterval"));
            Assert.Null(Value(TWI, "WorkerFullCheckInterval"));
            Assert.Empty(dialogs);
        }

        [Fact]
        public void ClearAllRemovesEveryOtherSetting()
        {
            Start();
            Show(2);
            Click("btnClearAllOther");
            // A second Clear all on the cleared registry shows no message box.
            Click("btnClearAllOther");

            // Clear all writes Enabled 0 for the Excel hook rather than deleting it.
            Assert.Equal(0, Value(@"SOFTWARE\Citrix\ExcelHook", "Enabled"));
            Assert.Equal(0, Value(@"SOFTWARE\Wow6432Node\Citrix\ExcelHook", "Enabled"));
            Assert.False(KeyExists(Hook + AppBar));
            Assert.False(KeyExists(Jobs));
            foreach (string name in new[] { "LogoffCheckerStartupDelayInSeconds", "LogoffCheckSysModules", "WorkerWaitInterval", "WorkerFullCheckInterval" })
                Assert.Null(Value(TWI, name));
            Assert.Empty(Get<ListBox>("lbMods").Items);
            Assert.Empty(Get<ListBox>("lbJobs").Items);
            Assert.False(Get<CheckBox>("cbWorker").Checked);
            // Clearing also unticks the worker box and disables its group.
            Assert.False(Get<GroupBox>("gbWorker").Enabled);
            Assert.Empty(dialogs);
        }
    }
}
