/*
 * Checks the seamless-flag pages under tree node 0: storing ticked boxes, clearing all and the
 * typical preset, each read back from TWI\SeamlessFlags and tbSeamless.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TWIHookReg.Tests
{
    public class GlobalFlagsTests : FormTest
    {
        CheckBox[] Boxes()
        {
            // Every CheckBox in the group boxes of tpTWI; Cast throws if a group holds another
            // control.
            return Get<TabPage>("tpTWI").Controls.OfType<GroupBox>().SelectMany(g => g.Controls.Cast<CheckBox>()).ToArray();
        }

        [Fact]
        public void SetWritesTheSumOfTheTickedBoxesAndDeletesTheValueWhenNoneIsTicked()
        {
            Start();
            Show(0, 1);
            Get<CheckBox>("cbTWI_FLAGS_ENABLE_COLOR_SYNC").Checked = true;
            Click("btnSetTWI");
            // Seeded 0x404 plus the ticked 0x8 gives 0x40C.
            Assert.Equal(0x40C, Value(TWI, "SeamlessFlags"));
            Assert.Equal("0x0000040C", Get<TextBox>("tbSeamless").Text);

            foreach (CheckBox box in Boxes())
                box.Checked = false;
            Click("btnSetTWI");
            Assert.Null(Value(TWI, "SeamlessFlags"));
            Assert.Equal("0x00000000", Get<TextBox>("tbSeamless").Text);
        }

        [Fact]
        public void ClearAllUnticksEveryBoxAndDeletesTheValue()
        {
            Start();
            Show(0, 4);
            Click("btnClearAll");
            Assert.All(Boxes(), box => Assert.False(box.Checked));
            Assert.Null(Value(TWI, "SeamlessFlags"));
            Assert.Equal("0x00000000", Get<TextBox>("tbSeamless").Text);
            // Clearing again with the value already gone shows no message box.
            Click("btnClearAll");
            Assert.Empty(dialogs);
        }

        [Fact]
        public void SetTypicalWritesTheTypicalFlagsAndTicksTheirBoxes()
        {
            Start();
            Show(0, 0);
            Click("btnSetTyp");
            Assert.Equal(0x0026DEA7, Value(TWI, "SeamlessFlags"));
            Assert.Equal("0x0026DEA7", Get<TextBox>("tbSeamless").Text);
            // A box is ticked exactly when its Tag shares a bit with 0x0026DEA7.
            Assert.All(Boxes(), box => Assert.Equal(((int)box.Tag & 0x0026DEA7) != 0, box.Checked));
        }
    }
}
