/*
 * Tests the hook page, tree node 3, whose two lists hold the hooks under Hook and Hook6432, each
 * item's Tag and flag text box giving its Flag.
 */
using System.Windows.Forms;
using Xunit;

namespace TWIHookReg.Tests
{
    public class HookTests : FormTest
    {
        [Fact]
        public void DisableSetsFlagZeroForTheSelectionInEachList()
        {
            Start();
            Show(3);
            ListView lvCtxHook = Get<ListView>("lvCtxHook");
            ListView lvCtxHook6432 = Get<ListView>("lvCtxHook6432");
            lvCtxHook.Items[0].Selected = true;
            lvCtxHook6432.Items[0].Selected = true;
            Assert.Equal("0x00000005", Get<TextBox>("tbFlagMain").Text);
            Assert.Equal("0x00000207", Get<TextBox>("tbFlag6432").Text);

            // Disable sets Flag 0 for the selected item of both lists at once, in the registry,
            // the item Tag and the flag text boxes.
            Click("btnDsblHook");
            Assert.Equal(0, Value(Hook + @"\Clip Hook", "Flag"));
            Assert.Equal(0, Value(Hook6432 + @"\Win Hook", "Flag"));
            Assert.Equal(0, lvCtxHook.Items[0].Tag);
            Assert.Equal(0, lvCtxHook6432.Items[0].Tag);
            Assert.Equal("0x00000000", Get<TextBox>("tbFlagMain").Text);
            Assert.Equal("0x00000000", Get<TextBox>("tbFlag6432").Text);
        }

        [Fact]
        public void RestoreBringsBackTheBackedUpFlags()
        {
            Start();
            Show(3);
            Get<ListView>("lvCtxHook").Items[0].Selected = true;
            Click("btnDsblHook");
            // Restore puts back Flag 5 from the backup taken at load, closing one Registry Restore
            // message box, and the Hook6432 list still holds win hook.
            Click("btnRestoreOrig");

            Assert.Equal(new[] { "Registry Restore" }, dialogs);
            Assert.Equal(5, Value(Hook + @"\Clip Hook", "Flag"));
            Assert.Equal(5, Get<ListView>("lvCtxHook").Items[0].Tag);
            Assert.Equal(new[] { "win hook" }, Texts(Get<ListView>("lvCtxHook6432")));
        }
    }
}
