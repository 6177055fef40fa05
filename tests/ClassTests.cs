/*
 * Drives the window-class page, tree node 1, on the Server seed: names enter the list by button or
 * Enter, btnSetCls stores the ticked flags and Method for the selected class, and btnSetClass
 * writes the listed classes as subkeys of TWI and drops subkeys of removed ones.
 */
using System.Windows.Forms;
using Xunit;

namespace TWIHookReg.Tests
{
    public class ClassTests : FormTest
    {
        const string Notepad = TWI + @"\Notepad";

        [Fact]
        public void ClassesAreAddedGivenFlagsAndSaved()
        {
            Start();
            Show(1);
            TextBox tbClass = Get<TextBox>("tbClass");
            ListView lvClass = Get<ListView>("lvClass");
            tbClass.Text = "Calc";
            Click("btnAddClass");
            // Adding Calc a second time leaves one Calc entry, as the list check shows.
            Click("btnAddClass");
            tbClass.Text = "Paint";
            Raise("tbClass_KeyDown", tbClass, new KeyEventArgs(Keys.Return));
            Assert.Equal(new[] { "notepad", "Calc", "Paint" }, Texts(lvClass));

            lvClass.Items[0].Selected = true;
            // The seeded Type 0x30 is 0x20 plus 0x10, so the box for 0x20 is ticked and the one
            // for 0x1 is not.
            Assert.Equal("0x00000030", Get<TextBox>("tbPerClass").Text);
            Assert.True(Get<CheckBox>("cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT").Checked);
            Assert.False(Get<CheckBox>("cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE").Checked);
            Assert.True(Get<CheckBox>("cbMethod").Checked);
            Get<CheckBox>("cbMethod").Checked = false;
            // With Method unticked, the save below deletes Notepad's Method value.
            Click("btnSetCls");

            lvClass.Items[1].Selected = true;
            Assert.Equal("0x00000000", Get<TextBox>("tbPerClass").Text);
            Get<CheckBox>("cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE").Checked = true;
            Get<CheckBox>("cbMethod").Checked = true;
            Click("btnSetCls");
            Assert.Equal("0x00000001", Get<TextBox>("tbPerClass").Text);

            // Paint was never stored, so its subkey gets Type 0.
            Click("btnSetClass");
            Assert.Equal("notepad", Value(Notepad, "ClassName"));
            Assert.Equal(0x30, Value(Notepad, "Type"));
            Assert.Null(Value(Notepad, "Method"));
            Assert.Equal("Calc", Value(TWI + @"\Calc", "ClassName"));
            Assert.Equal(1, Value(TWI + @"\Calc", "Type"));
            Assert.Equal(1, Value(TWI + @"\Calc", "Method"));
            Assert.Equal(0, Value(TWI + @"\Paint", "Type"));
            Assert.Empty(dialogs);
        }

        [Fact]
        public void StoringWithoutASelectionWarnsAndRemoveAndClearAllDropClasses()
        {
            Start();
            Show(1);
            ListView lvClass = Get<ListView>("lvClass");
            Get<CheckBox>("cbTWI_FLAGS_SEND_NO_ICON_CHANGES").Checked = true;
            // With no class selected, storing shows Select Class and unticks the box again.
            Click("btnSetCls");
            Assert.Equal(new[] { "Select Class" }, dialogs);
            Assert.False(Get<CheckBox>("cbTWI_FLAGS_SEND_NO_ICON_CHANGES").Checked);

            Get<TextBox>("tbClass").Text = "Calc";
            Click("btnAddClass");
            Click("btnSetClass");
            lvClass.Items[1].Selected = true;
            Click("btnRemClass");
            Click("btnSetClass");
            Assert.Equal(new[] { "notepad" }, Texts(lvClass));
            Assert.False(KeyExists(TWI + @"\Calc"));
            Assert.True(KeyExists(Notepad));

            // Clear all drops every class subkey but keeps StartInJobObject, which sits under TWI
            // too.
            Click("btnClearAllClass");
            Assert.Empty(lvClass.Items);
            Assert.False(KeyExists(Notepad));
            Assert.True(KeyExists(TWI + @"\StartInJobObject"));
        }
    }
}
