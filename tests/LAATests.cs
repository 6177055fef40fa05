/*
 * Runs the LAA check with SEAMLESS_HOST_AGENT_STATUS set per case and compares the text in
 * rtxtLAA; an unset status leaves both answers Unknown.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TWIHookReg.Tests
{
    public class LAATests : FormTest
    {
        [Theory]
        [InlineData("0x10001", "LAAEnabled = TRUE\nSeamlessHostPaused = Unknown\n")]
        [InlineData("0x20000", "LAAEnabled = Unknown\nSeamlessHostPaused = FALSE\n")]
        [InlineData(null, "LAAEnabled = Unknown\nSeamlessHostPaused = Unknown\n")]
        public void LAACheckPrintsTheAgentsAnswer(string status, string expected)
        {
            Environment.SetEnvironmentVariable("SEAMLESS_HOST_AGENT_STATUS", status);
            try
            {
                Start();
                Show(2);
                Click("btnLAA");
                Assert.Equal(expected, Get<RichTextBox>("rtxtLAA").Text);
            }
            finally
            {
                // Resets the variable even when an assertion fails, so later tests start with it
                // unset.
                Environment.SetEnvironmentVariable("SEAMLESS_HOST_AGENT_STATUS", null);
            }
        }
    }
}
