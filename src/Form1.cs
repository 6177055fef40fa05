/*
 * Reads and edits seamless window settings kept in the registry, with a tree of categories on the
 * left choosing which tab page and group box the tab control shows. Form1_Load opens the TWI, hook
 * and ExcelHook keys through TWIHookR, exports .reg backups of the hook keys, and fills every page
 * from the registry. The checkbox Tags set while the tree is built hold the flag bits that the
 * read and write handlers turn into integer values and back. Most edits reach the registry only
 * when a Set button is pressed, while Set Typical, class removal, hook disabling and the Clear
 * buttons write at once. The hook page can be restored from the backups through regedit.exe.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using System.Drawing;

namespace TWIHookReg
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Global seamless flag value shown in tbSeamless and mirrored by the TWI checkboxes; it
        /// stays 0 when the SeamlessFlags value cannot be read on load.
        /// </summary>
        int intSmlFlags;
        /// <summary>
        /// Folder named Backup under the application's base directory, holding CtxHook.reg and
        /// CtxHook6432.reg, which Form1_Load exports and btnRestoreOrig_Click imports.
        /// </summary>
        string strBackupPath;
        /// <summary>
        /// TWI key holding SeamlessFlags, the per-class subkeys, StartInJobObject and the logoff
        /// and worker values; it stays null if it could not be opened.
        /// </summary>
        TWIHookR rtwi;
        /// <summary>
        /// Hook list key whose subkeys fill lvCtxHook; on a 64-bit OS it is opened in the 64-bit
        /// registry view.
        /// </summary>
        TWIHookR rHook;
        /// <summary>
        /// Wow6432Node hook key opened in the 32-bit view; it is only assigned on a 64-bit OS, and
        /// each use is guarded by Environment.Is64BitOperatingSystem or a null check.
        /// </summary>
        TWIHookR rHook6432;
        /// <summary>
        /// Key whose Enabled value backs cbExcel.
        /// </summary>
        TWIHookR rExcelHook;
        /// <summary>
        /// 32-bit view counterpart of rExcelHook, assigned only on a 64-bit OS; SetExcelHook writes
        /// it through a null-conditional call.
        /// </summary>
        TWIHookR rExcelHook6432;

        /// <summary>
        /// Scratch value reused while InitializeMenuTreeView builds each global flag checkbox label
        /// and Tag.
        /// </summary>
        PubConsts.TWI_FLAGS flgs;
        /// <summary>
        /// Same role as flgs, for the per-class checkboxes in gbClassCB.
        /// </summary>
        PubConsts.APP_FLAGS appflgs;

        /// <summary>
        /// Category tree created in code and docked into panel2; each node's Tag is a Tuple of the
        /// TabPage to show and a GroupBox, or null, to make visible on it.
        /// </summary>
        TreeView menuTreeView;

        /// <summary>
        /// Well-known kernel32 call that turns off WOW64 file system redirection for the calling
        /// thread; Form1_Load calls it before launching regedit.exe for the backups.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern int Wow64DisableWow64FsRedirection(ref IntPtr ptr);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern int Wow64EnableWow64FsRedirection(ref IntPtr ptr);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern int Wow64RevertWow64FsRedirection(ref IntPtr ptr);

        /// <summary>
        /// Only builds the designer controls; the tree, the checkbox labels and the registry reads
        /// come later in Form1_Load.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            flgs = PubConsts.TWI_FLAGS.None;
            // Must run before ReadSeamlessFlags, because the tree builder gives each checkbox its
            // int Tag and FlagsBreakingtoCLB casts every Tag to int.
            InitializeMenuTreeView();

            try
            {
                // If this fails, rtwi stays null; the readers below cope with that through null
                // checks or caught NullReferenceExceptions.
                rtwi = new TWIHookR(RegistryHive.LocalMachine, @"System\CurrentControlSet\Control\Citrix\wfshell\TWI", RegistryView.Default);
            }
            catch (Exception exc)
            {
                MessageBox.Show("There is a problem with the key System\\CurrentControlSet\\Control\\Citrix\\wfshell\\TWI . It may not exist." + "Error : " + exc.Message);
            }
            ReadSeamlessFlags();
            ReadClassSettings();
            IntPtr v = IntPtr.Zero;
            // v receives the prior redirection state, as the API requires a place to store it.
            Wow64DisableWow64FsRedirection(ref v);
            // Ends in a backslash, so the backup file names can be appended directly.
            strBackupPath = AppDomain.CurrentDomain.BaseDirectory + "Backup\\";
            // ExportReg skips the export when the file already exists, so the backup keeps the key
            // as it was on the first run that wrote it.
            ExportReg(strBackupPath + "CtxHook.reg", "HKEY_LOCAL_MACHINE\\SOFTWARE\\Citrix\\CtxHook\\AppInit_Dlls");
            // On 64-bit both the native and the Wow6432Node keys are opened in explicit views; on
            // 32-bit only the native keys are opened, in the default view.
            if (Environment.Is64BitOperatingSystem)
            {
                try
                {
                    rHook = new TWIHookR(RegistryHive.LocalMachine, @"SOFTWARE\Citrix\CtxHook\AppInit_Dlls", RegistryView.Registry64);
                    rExcelHook = new TWIHookR(RegistryHive.LocalMachine, @"SOFTWARE\Citrix\ExcelHook", RegistryView.Registry64);
                }
                catch (Exception exc)
                {
                    MessageBox.Show("There is a problem with the key SOFTWARE\\Citrix\\CtxHook\\AppInit_Dlls or with the" +
                        "SOFTWARE\\Citrix\\ExcelHook . Error : " + exc.Message);
                }

                try
                {
                    rHook6432 = new TWIHookR(RegistryHive.LocalMachine, @"SOFTWARE\Wow6432Node\Citrix\CtxHook\AppInit_DLLs", RegistryView.Registry32);
                    rExcelHook6432 = new TWIHookR(RegistryHive.LocalMachine, @"SOFTWARE\Wow6432Node\Citrix\ExcelHook", RegistryView.Registry32);
                }
                catch (Exception exc)
                {
                    MessageBox.Show("There is a problem with the key SOFTWARE\\Wow6432Node\\Citrix\\CtxHook\\AppInit_DLLs or with the" +
                        "SOFTWARE\\Wow6432Node\\Citrix\\ExcelHook . Error : " + exc.Message);
                }

                // Exported only on 64-bit; btnRestoreOrig_Click imports this file name on either
                // kind of OS.
                ExportReg(strBackupPath + "CtxHook6432.reg", "HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Citrix\\CtxHook\\AppInit_DLLs");
            }
            else
            {
                //If application is running on 32 bit OS then the second category of hooks are non-applicables.
                gbCtxHook6432.Visible = false;
                // The second hook list and its flag box are hidden because rHook6432 is never
                // opened on a 32-bit OS.
                tbFlag6432.Visible = false;
                try
                {
                    rHook = new TWIHookR(RegistryHive.LocalMachine, @"SOFTWARE\Citrix\CtxHook\AppInit_Dlls", RegistryView.Default);
                    rExcelHook = new TWIHookR(RegistryHive.LocalMachine, @"SOFTWARE\Citrix\ExcelHook", RegistryView.Default);
                }
                catch (Exception exc)
                {
                    MessageBox.Show("There is a problem with the key SOFTWARE\\Citrix\\CtxHook\\AppInit_Dlls or with the" +
                        "SOFTWARE\\Citrix\\ExcelHook . Error : " + exc.Message);
                }
            }
            // Runs after the hook keys are opened, since it lists their subkeys.
            ReadHookSettings();
            ReadOtherSettings();
            // Simulates a left click on the root node so that NodeMouseClick expands it; the tree
            // hides its plus and minus signs, so clicks are the only way to expand it.
            TreeNodeMouseClickEventArgs tne = new TreeNodeMouseClickEventArgs(
                menuTreeView.Nodes[0], MouseButtons.Left, 1, 0, 0);
            menuTreeView_NodeMouseClick(menuTreeView.Nodes[0], tne);
            tne = new TreeNodeMouseClickEventArgs(
                menuTreeView.Nodes[0].Nodes[0], MouseButtons.Left, 1, 0, 0);
            // Same toggle on the Generic node, which has no children.
            menuTreeView_NodeMouseClick(menuTreeView.Nodes[0].Nodes[0], tne);
            // Setting SelectedNode raises AfterSelect, which shows tpTWI with gbGen visible and
            // enables pnlTWICC.
            menuTreeView.SelectedNode = menuTreeView.Nodes[0].Nodes[0];
        }

        /// <summary>
        /// Builds the category tree and labels every flag checkbox as "NAME (0x...)", storing the
        /// same bit in the box's Tag as an int. Each child of the root maps to tpTWI plus one group
        /// box, and the per-class, other and hook nodes map to their own pages.
        /// </summary>
        private void InitializeMenuTreeView()
        {
            menuTreeView = new TreeView();
            menuTreeView.NodeMouseClick += new TreeNodeMouseClickEventHandler(menuTreeView_NodeMouseClick);
            menuTreeView.AfterSelect += new TreeViewEventHandler(menuTreeView_AfterSelect);
            menuTreeView.ShowNodeToolTips = true;
            panel2.Controls.Add(menuTreeView);
            menuTreeView.Size = panel2.Size;
            menuTreeView.Dock = DockStyle.Fill;
            menuTreeView.ShowPlusMinus = false;
            // Parent is only set by the Controls.Add above, so this line must stay after it.
            menuTreeView.BackColor = menuTreeView.Parent.BackColor;

            TreeNode TWI = new TreeNode("Global Seamless Flags");
            // The root names tpTWI with no group box, so selecting it hides every TWI group box
            // and leaves pnlTWICC disabled.
            var tab_gb = new Tuple<Object, Object>(tpTWI, null);
            TWI.Tag = tab_gb;
            TWI.ToolTipText = @"Global Seamless Flags";

            TreeNode GEN = TWI.Nodes.Add("Generic");
            tab_gb = new Tuple<Object, Object>(tpTWI, gbGen);
            // Docked to fill, so whichever group box is made visible takes up the whole tab page.
            gbGen.Dock = DockStyle.Fill;
            GEN.Tag = tab_gb;
            GEN.ToolTipText = @"Global flag used to troubleshoot the majority of " +
                    "Seamless Issues. This should be the first " +
                    "flag used to troubleshoot when the issue is unknown.";
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_AA_HOOK;
            // The enum "x" format gives the underlying value in hex, padded to two digits per
            // byte, so a 32-bit flag with bit 0x40 would read "(0x00000040)".
            cbTWI_FLAGS_DISABLE_AA_HOOK.Text = "DISABLE ACTIVE ACCESSIBILITY HOOK (0x" + string.Format("{0:x}", flgs) + ")";
            // FlagsBreakingtoCLB and btnSetTWI_Click read this int back as the box's bit.
            cbTWI_FLAGS_DISABLE_AA_HOOK.Tag = (int)flgs;

            TreeNode DISP = TWI.Nodes.Add("Display");
            tab_gb = new Tuple<Object, Object>(tpTWI, gbDisp);
            gbDisp.Dock = DockStyle.Fill;
            DISP.Tag = tab_gb;
            DISP.ToolTipText = "Display issues like\r\n" +
                "        .   Window\r\n" +
                "        .   Colour\r\n" +
                "        .   Flickering\r\n" +
                "        .   Artifacts\r\n" +
                "        .   Mutliple Monitors\r\n" +
                "        .   Focus\r\n" +
                "        .   Text";

            // Each Display box gets the same label and Tag pair, with flgs overwritten before each
            // one.
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_ENABLE_COLOR_SYNC;
            cbTWI_FLAGS_ENABLE_COLOR_SYNC.Text = "ENABLE COLOR SYNC (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_ENABLE_COLOR_SYNC.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_MENUALWAYSHASOWNER;
            cbTWI_FLAGS_MENUALWAYSHASOWNER.Text = "FORCE MENU WINDOW TO HAVE OWNER (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_MENUALWAYSHASOWNER.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_CLIENTINFO_SYNC;
            cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC.Text = "DISABLE CLIENT INFO SYNC (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DONT_SEND_DISABLE;
            cbTWI_FLAGS_DONT_SEND_DISABLE.Text = "DON’T SEND DISABLE (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DONT_SEND_DISABLE.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT;
            cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT.Text = "DO NOT SEND OFF SCREEN WINDOWS (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA;
            cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA.Text = "DISABLE CLIENT INFO SYNC EXCEPT WORKAREA (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE;
            cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE.Text = "DISABLE CLIENT INFO SYNC EXCEPT CODEPAGE (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_RESPECT_AA_HIDEWINDOW;
            cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW.Text = "ALLOW AA HOOK TO HANDLE HIDE EVENTS (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_MODALITY_CHECK;
            cbTWI_FLAGS_DISABLE_MODALITY_CHECK.Text = "DISABLE MODALITY CHECK (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DISABLE_MODALITY_CHECK.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DONTCHANGEDRAGWINDOW;
            cbTWI_FLAGS_DONTCHANGEDRAGWINDOW.Text = "DISABLE FULL WINDOW DRAG (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DONTCHANGEDRAGWINDOW.Tag = (int)flgs;

            TreeNode PER = TWI.Nodes.Add("Performance");
            tab_gb = new Tuple<Object, Object>(tpTWI, gbPerf);
            gbPerf.Dock = DockStyle.Fill;
            PER.Tag = tab_gb;
            PER.ToolTipText = "Increase or decrease for performance refresh rate \r\n" +
                "        .   Slaggy \r\n" +
                "        .   Slow\r\n" +
                "        .   Messaging";

            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS;
            cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS.Text = "DISABLE ICONIC WINDOWS (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_QUERYDRAGICON;
            cbTWI_FLAGS_DISABLE_QUERYDRAGICON.Text = "DISABLE WM_QUERYDRAGICON MESSAGES (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DISABLE_QUERYDRAGICON.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_MODALITY_PASSTOSERVER;
            cbTWI_FLAGS_MODALITY_PASSTOSERVER.Text = "FORCE RAW MOUSE EVENTS TO SERVER (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_MODALITY_PASSTOSERVER.Tag = (int)flgs;

            TreeNode TSK = TWI.Nodes.Add("Taskbar Systray");
            tab_gb = new Tuple<Object, Object>(tpTWI, gbTskSys);
            gbTskSys.Dock = DockStyle.Fill;
            TSK.Tag = tab_gb;
            TSK.ToolTipText = @"Flashing IM Icons";

            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_SYSTRAY_AGENT;
            cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT.Text = "DISABLE SYSTRAY AGENT (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_SHELLHOOK_AGENT;
            cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT.Text = "DISABLE SHELL HOOK AGENT (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_LANGBAR_AGENT;
            cbTWI_FLAGS_DISABLE_LANGBAR_AGENT.Text = "DISABLE LANGUAGE BAR AGENT (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DISABLE_LANGBAR_AGENT.Tag = (int)flgs;

            TreeNode SES = TWI.Nodes.Add("Session");
            tab_gb = new Tuple<Object, Object>(tpTWI, gbSess);
            gbSess.Dock = DockStyle.Fill;
            SES.Tag = tab_gb;
            SES.ToolTipText = @"Session";

            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_SESSION_SHARING;
            cbTWI_FLAGS_DISABLE_SESSION_SHARING.Text = "DISABLE SESSION SHARING (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DISABLE_SESSION_SHARING.Tag = (int)flgs;
            flgs = PubConsts.TWI_FLAGS.TWI_FLAGS_DISABLE_LOAD_CHECK;
            cbTWI_FLAGS_DISABLE_LOAD_CHECK.Text = "DISABLE LOAD CHECK (0x" + string.Format("{0:x}", flgs) + ")";
            cbTWI_FLAGS_DISABLE_LOAD_CHECK.Tag = (int)flgs;

            // The root is added after its children and their boxes are filled.
            menuTreeView.Nodes.Add(TWI);

            TreeNode CLS = new TreeNode("Per App Seamless Flags");
            tab_gb = new Tuple<Object, Object>(tpPerClass, gbPerClass);
            gbPerClass.Dock = DockStyle.Fill;
            CLS.Tag = tab_gb;
            CLS.ToolTipText = @"Per Application Settings";

            // Per-class boxes use APP_FLAGS, and their Tags are compared against a class's Type
            // value.
            appflgs = PubConsts.APP_FLAGS.TWI_FLAGS_WINDOW_ALWAYS_VISIBLE;
            cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE.Text = "WINDOW ALWAYS VISIBLE (0x" + string.Format("{0:x}", appflgs) + ")";
            cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE.Tag = (int)appflgs;
            appflgs = PubConsts.APP_FLAGS.TWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED;
            cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED.Text = "WINDOW SIZE AND LOCATION NOT CHECKED (0x" + string.Format("{0:x}", appflgs) + ")";
            cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED.Tag = (int)appflgs;
            appflgs = PubConsts.APP_FLAGS.TWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT;
            cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT.Text = "USE OWNER WINDOW INSTEAD OF PARENT (0x" + string.Format("{0:x}", appflgs) + ")";
            cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT.Tag = (int)appflgs;
            appflgs = PubConsts.APP_FLAGS.TWI_FLAGS_USE_GETPARENT_API;
            cbTWI_FLAGS_USE_GETPARENT_API.Text = "USE GETPARENT API (0x" + string.Format("{0:x}", appflgs) + ")";
            cbTWI_FLAGS_USE_GETPARENT_API.Tag = (int)appflgs;
            appflgs = PubConsts.APP_FLAGS.TWI_FLAGS_SET_AS_INDEPENDENT_WINDOW;
            cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW.Text = "SET AS INDEPENDENT WINDOW (0x" + string.Format("{0:x}", appflgs) + ")";
            cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW.Tag = (int)appflgs;
            appflgs = PubConsts.APP_FLAGS.TWI_FLAGS_SEND_NO_ICON_CHANGES;
            cbTWI_FLAGS_SEND_NO_ICON_CHANGES.Text = "SEND NO ICON CHANGES (0x" + string.Format("{0:x}", appflgs) + ")";
            cbTWI_FLAGS_SEND_NO_ICON_CHANGES.Tag = (int)appflgs;
            appflgs = PubConsts.APP_FLAGS.TWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON;
            cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON.Text = "DO NOT REQUEST SMALL ICON (0x" + string.Format("{0:x}", appflgs) + ")";
            cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON.Tag = (int)appflgs;
            appflgs = PubConsts.APP_FLAGS.TWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT;
            cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT.Text = "DO NOT SEND SPECIFIED ZERO - SIZED WINDOW TO THE CLIENT (0x" + string.Format("{0:x}", appflgs) + ")";
            cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT.Tag = (int)appflgs;
            appflgs = PubConsts.APP_FLAGS.TWI_DISABLE_MM_WND_REGION_FIT;
            cbTWI_DISABLE_MM_WND_REGION_FIT.Text = "DISABLE MM WINDOW REGION FIT (0x" + string.Format("{0:x}", appflgs) + ")";
            cbTWI_DISABLE_MM_WND_REGION_FIT.Tag = (int)appflgs;
            // cbMethod sits outside gbClassCB, so the Type loops skip it; its state maps to the
            // Method value, 1 when ticked and 0 when not.
            cbMethod.Text = "Multiple Window Class (Method=1)";
            cbMethod.Tag = 0;

            menuTreeView.Nodes.Add(CLS);

            // This node has no children; the labels on the Other page come from the designer.
            TreeNode OTH = new TreeNode("Other Settings");
            tab_gb = new Tuple<Object, Object>(tpOth, gbOth);
            gbOth.Dock = DockStyle.Fill;
            OTH.Tag = tab_gb;
            OTH.ToolTipText = @"Other Settings";

            menuTreeView.Nodes.Add(OTH);

            TreeNode HK = new TreeNode("Citrix Hooks");
            tab_gb = new Tuple<Object, Object>(tpHook, gbHook);
            gbHook.Dock = DockStyle.Fill;
            HK.Tag = tab_gb;
            HK.ToolTipText = @"Citrix Hooks";

            menuTreeView.Nodes.Add(HK);

        }

        /// <summary>
        /// Detaches every page from tbcCategories and re-attaches only tp, so the tab strip shows a
        /// single tab, then hides each GroupBox on that page so the caller can show just one. tp
        /// must not be null, since its Controls are walked after the null check.
        /// </summary>
        private void HideAllTabsGBsExceptOne(TabPage tp)
        {

            // ToList copies the pages first, because setting Parent to null removes a page from
            // TabPages during the loop.
            foreach (var t in tbcCategories.TabPages.Cast<TabPage>().ToList())
            {
                t.Parent = null;
            }

            if (tp != null)
            {
                tp.Parent = tbcCategories;
            }

            // Panels such as pnlTWICC are not GroupBoxes, so they stay visible.
            foreach (Control c in tp.Controls)
            {
                if (c is GroupBox)
                {

                    c.Visible = false;

                }
            }
        }

        /// <summary>
        /// Refills both hook lists from the subkey names of rHook and rHook6432, with each subkey's
        /// Flag, or 0 when absent, stored in the item Tag. A null key gives an empty array through
        /// ??, which leaves its list empty.
        /// </summary>
        private void ReadHookSettings()
        {
            lvCtxHook.Items.Clear();
            //read current hooks values and detect new hooks
            RegistryKey subkey;
            foreach (var t in rHook?.GetSubKeyNames() ?? new string[0])
            {

                subkey = rHook.OpenSubKey(t);
                // The cast needs Flag to be a DWORD when present; 1 selects lvCtxHook.
                AddHook(t, (int)subkey.GetValue("Flag", 0), 1);
                subkey.Close();
            }

            // The second list is only cleared and refilled on 64-bit, where rHook6432 was opened.
            if (Environment.Is64BitOperatingSystem)
            {
                lvCtxHook6432.Items.Clear();
                foreach (var t in rHook6432?.GetSubKeyNames() ?? new string[0])
                {

                    subkey = rHook6432.OpenSubKey(t);
                    AddHook(t, (int)subkey.GetValue("Flag", 0), 2);
                    subkey.Close();
                }
            }


        }

        /// <summary>
        /// Treats each TWI subkey except StartInJobObject, compared ignoring case, as a window
        /// class, and passes its Type and Method, each 0 when absent, to AddClass. With a null rtwi
        /// the list is left untouched.
        /// </summary>
        private void ReadClassSettings()
        {
            RegistryKey subkey;
            if (rtwi == null)
                return;
            foreach (var t in rtwi.GetSubKeyNames())
            {

                // StartInJobObject holds the job list that ReadOtherSettings reads, not a class.
                if (!string.Equals(t, "StartInJobObject", StringComparison.OrdinalIgnoreCase))
                {
                    subkey = rtwi.OpenSubKey(t);
                    AddClass(t, (int)subkey.GetValue("Type", 0), (int)subkey.GetValue("Method", 0));
                    subkey.Close();
                }
            }

        }

        private void ReadSeamlessFlags()
        {
            try
            {
                // Unboxing a missing value to int throws NullReferenceException, as does a null
                // rtwi; that case stays silent and intSmlFlags keeps 0 on the first load. Other
                // errors, such as a value of another type, are shown.
                intSmlFlags = (int)rtwi.GetValue("SeamlessFlags");
            }
            catch (Exception e)
            {
                if (e is NullReferenceException) { }
                else
                    MessageBox.Show("An exception occured while reading from  SeamlessFlags value. Error :  " + e.Message);
            }
            // X8 pads to eight uppercase hex digits, so 0x2A is shown as "0x0000002A".
            tbSeamless.Text = "0x" + intSmlFlags.ToString("X8");
            FlagsBreakingtoCLB();
        }

        /// <summary>
        /// Checks the boxes whose bit is set and unchecks the others, so the boxes show exactly
        /// intSmlFlags. Every control inside these GroupBoxes must be a CheckBox with an int Tag,
        /// or the cast throws.
        /// </summary>
        private void FlagsBreakingtoCLB()
        {
            // pnlTWICC is a Panel, so its buttons and text box are skipped.
            foreach (Control c in tpTWI.Controls)
            {
                if (c is GroupBox)
                {
                    foreach (CheckBox x in c.Controls)
                    {
                        var t = (int)x.Tag;
                        if ((t & intSmlFlags) > 0)
                        {
                            x.Checked = true;
                        }
                        else
                            x.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the global value from the ticked boxes in all five TWI group boxes, hidden ones
        /// included, and writes it. For example, ticked boxes tagged 0x1 and 0x4 give intTmp 0x5.
        /// </summary>
        private void btnSetTWI_Click(object sender, EventArgs e)
        {
            int intTmp = 0;
            foreach (Control c in tpTWI.Controls)
            {
                if (c is GroupBox)
                {
                    foreach (CheckBox x in c.Controls)
                    {
                        if (x.Checked)
                        {
                            intTmp += (int)x.Tag;
                        }
                    }
                }
            }
            try
            {
                // Set before the write, so tbSeamless shows the new value even when writing fails.
                intSmlFlags = intTmp;
                // A zero value removes SeamlessFlags instead of storing 0.
                if (intSmlFlags == 0)
                {
                    rtwi.DeleteValue("SeamlessFlags");
                }
                else
                    rtwi.SetValue("SeamlessFlags", intTmp, RegistryValueKind.DWord);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r\n" + "Can't write HKLM\\System\\CurrentControlSet\\Control\\Citrix\\wfshell\\TWI\\SeamlessFlags",
                    "Writing Registry Seamless Flags", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            tbSeamless.Text = "0x" + intSmlFlags.ToString("X8");
        }
        /// <summary>
        /// Unticks every TWI box, zeros the value and deletes SeamlessFlags at once, without
        /// waiting for Set.
        /// </summary>
        private void btnClearAll_Click(object sender, EventArgs e)
        {
            foreach (Control c in tpTWI.Controls)
            {
                if (c is GroupBox)
                {
                    foreach (var p in c.Controls)
                    {
                        ((CheckBox)p).Checked = false;
                    }
                }
            }
            intSmlFlags = 0;
            tbSeamless.Text = "0x" + intSmlFlags.ToString("X8");
            rtwi.DeleteValue("SeamlessFlags");
        }

        /// <summary>
        /// Stores the fixed combination straight to the registry; FlagsBreakingtoCLB then ticks the
        /// boxes whose bits it holds and unticks the rest.
        /// </summary>
        private void btnSetTyp_Click(object sender, EventArgs e)
        {
            // Typical combination of global seamless flags
            intSmlFlags = 0x0026DEA7;

            tbSeamless.Text = "0x" + intSmlFlags.ToString("X8");
            try
            {
                rtwi.SetValue("SeamlessFlags", intSmlFlags, RegistryValueKind.DWord);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r\n" + "Can't write HKLM\\System\\CurrentControlSet\\Control\\Citrix\\wfshell\\TWI\\SeamlessFlags",
                    "Writing Registry Seamless Flags", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            FlagsBreakingtoCLB();
        }

        /// <summary>
        /// Toggles expansion on a left click and ignores other buttons; Form1_Load calls it
        /// directly to open the root.
        /// </summary>
        private void menuTreeView_NodeMouseClick(Object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (e.Node.IsExpanded)
                {
                    e.Node.Collapse();
                }
                else
                {
                    e.Node.Expand();
                }
            }
        }

        /// <summary>
        /// Shows the tab page named in the node Tag and, when the Tag also names a group box, makes
        /// that box visible and enables pnlTWICC. pnlTWICC sits on tpTWI, so enabling it only
        /// matters for TWI nodes.
        /// </summary>
        private void menuTreeView_AfterSelect(Object sender, TreeViewEventArgs e)
        {
            var t = (Tuple<Object, Object>)e.Node.Tag;
            HideAllTabsGBsExceptOne((TabPage)t.Item1);
            var gb = (GroupBox)t.Item2;
            if (gb == null)
            {
                pnlTWICC.Enabled = false;
            }
            else
            {
                pnlTWICC.Enabled = true;
                gb.Visible = true;
            }
            // Keeps keyboard focus in the tree after the pages are swapped.
            this.menuTreeView.Select();
        }

        /// <summary>
        /// gbWorker can only be edited while cbWorker is ticked, and btnSetOther_Click writes the
        /// intervals only in that state.
        /// </summary>
        private void cbWorker_CheckedChanged(object sender, EventArgs e)
        {
            if (cbWorker.Checked)
            {
                gbWorker.Enabled = true;
            }
            else
            {
                gbWorker.Enabled = false;
            }
        }

        /// <summary>
        /// Empty text is ignored and duplicates are allowed; the box is cleared either way, and
        /// entries reach the registry on Set All.
        /// </summary>
        private void btnAddJob_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(tbJob.Text))
                lbJobs.Items.Add(tbJob.Text);
            tbJob.Text = "";
        }

        private void btnDelJob_Click(object sender, EventArgs e)
        {
            // Removes from the highest selected index down, so lower indices stay valid: with rows
            // 1 and 3 selected, row 3 goes first, then row 1.
            for (int i = lbJobs.SelectedIndices.Count - 1; i >= 0; i--)
            {
                lbJobs.Items.RemoveAt(lbJobs.SelectedIndices[i]);
            }
        }

        /// <summary>
        /// Enter in the text box acts like the Add button.
        /// </summary>
        private void tbJob_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnAddJob_Click(this, new EventArgs());
            }
        }

        /// <summary>
        /// Creates or deletes the "SHAppBar Hook" subkey under the hook key, and under the 32-bit
        /// hook key on 64-bit, according to cbAppBar. The three values written are the ones
        /// ReadOtherSettings checks to tick cbAppBar, so a change here needs the same change there;
        /// AddHook keeps this subkey out of the hook lists.
        /// </summary>
        private void SetAppBarHook()
        {
            if (cbAppBar.Checked)
            {
                RegistryKey t = rHook.CreateSubKey("SHAppBar Hook");
                t.SetValue("FilePathName", "shappbarhook.dll", RegistryValueKind.String);
                t.SetValue("Flag", 4);
                t.SetValue("Settings", 1);
                t.Close();
                if (Environment.Is64BitOperatingSystem)
                {
                    RegistryKey u = rHook6432.CreateSubKey("SHAppBar Hook");
                    u.SetValue("FilePathName", "shappbarhook.dll", RegistryValueKind.String);
                    u.SetValue("Flag", 4);
                    u.SetValue("Settings", 1);
                    u.Close();
                }
            }
            else
            {
                rHook.DeleteSubKey("SHAppBar Hook");
                if (Environment.Is64BitOperatingSystem)
                    rHook6432.DeleteSubKey("SHAppBar Hook");
            }

        }

        /// <summary>
        /// Writes cbExcel's state to Enabled in each ExcelHook key; the null-conditional calls skip
        /// a key that failed to open.
        /// </summary>
        private void SetExcelHook()
        {
            rExcelHook?.SetValue("Enabled", cbExcel.Checked, RegistryValueKind.DWord);
            if (Environment.Is64BitOperatingSystem)
            {
                rExcelHook6432?.SetValue("Enabled", cbExcel.Checked, RegistryValueKind.DWord);
            }
        }

        /// <summary>
        /// Writes every setting on the Other page in turn: ExcelHook, the app bar hook, the logoff
        /// delay, the module list, the job subkey and the worker intervals. Zero, empty or unticked
        /// entries are removed rather than stored.
        /// </summary>
        private void btnSetOther_Click(object sender, EventArgs e)
        {
            SetExcelHook();
            SetAppBarHook();
            // 0 means the delay is unset, so the value is deleted; the designer caps the box at
            // 600.
            if (nudLCSD.Value > 0)
                rtwi.SetValue("LogoffCheckerStartupDelayInSeconds", nudLCSD.Value, RegistryValueKind.DWord);
            else
                rtwi.DeleteValue("LogoffCheckerStartupDelayInSeconds");

            // Deleted first, so an empty list leaves no value behind.
            rtwi.DeleteValue("LogoffCheckSysModules");
            if (lbMods.Items.Count > 0)
            {
                string t = "";
                // Joins the entries with commas and no trailing separator, so "a.dll" and "b.dll"
                // become "a.dll,b.dll", the form ReadOtherSettings splits.
                foreach (string s in lbMods.Items)
                {
                    if (!string.IsNullOrEmpty(t))
                        t += "," + s;
                    else
                        t = s;
                }
                rtwi.SetValue("LogoffCheckSysModules", t, RegistryValueKind.String);
            }

            // Recreated from scratch so removed jobs disappear; each job is stored as a value name
            // with data 0, and only the names are read back.
            rtwi.DeleteSubKey("StartInJobObject");
            if (lbJobs.Items.Count > 0)
            {
                RegistryKey t = rtwi.CreateSubKey("StartInJobObject");
                foreach (string s in lbJobs.Items)
                {
                    t.SetValue(s, 0);
                }
                t.Close();
            }

            // Both intervals are written or removed together; the designer limits them to 5–500
            // and 50–5000.
            if (cbWorker.Checked)
            {
                rtwi.SetValue("WorkerWaitInterval", nudWWI.Value, RegistryValueKind.DWord);
                rtwi.SetValue("WorkerFullCheckInterval", nudWCI.Value, RegistryValueKind.DWord);
            }
            else
            {
                rtwi.DeleteValue("WorkerWaitInterval");
                rtwi.DeleteValue("WorkerFullCheckInterval");
            }
        }


        /// <summary>
        /// Resets each control on the Other page and removes the matching registry entries right
        /// away; SetExcelHook writes the now unticked state and SetAppBarHook deletes the app bar
        /// subkey.
        /// </summary>
        private void btnClearAllOther_Click(object sender, EventArgs e)
        {
            cbExcel.Checked = false;
            SetExcelHook();

            cbAppBar.Checked = false;
            SetAppBarHook();

            nudLCSD.Value = 0;
            rtwi.DeleteValue("LogoffCheckerStartupDelayInSeconds");

            lbMods.Items.Clear();
            tbMod.Text = "";
            rtwi.DeleteValue("LogoffCheckSysModules");

            lbJobs.Items.Clear();
            tbJob.Text = "";
            rtwi.DeleteSubKey("StartInJobObject");

            // Unticking raises cbWorker_CheckedChanged, which disables gbWorker.
            cbWorker.Checked = false;
            rtwi.DeleteValue("WorkerWaitInterval");
            rtwi.DeleteValue("WorkerFullCheckInterval");
        }

        /// <summary>
        /// Same rules as the job list: empty text is ignored, duplicates are kept, and the box is
        /// cleared.
        /// </summary>
        private void btnAddMod_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(tbMod.Text))
                lbMods.Items.Add(tbMod.Text);
            tbMod.Text = "";
        }

        /// <summary>
        /// Enter in the module box acts like the Add button.
        /// </summary>
        private void tbMod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnAddMod_Click(this, new EventArgs());
            }
        }

        /// <summary>
        /// Removes selected modules from the highest index down, for the same reason as
        /// btnDelJob_Click.
        /// </summary>
        private void btnRemMod_Click(object sender, EventArgs e)
        {
            for (int i = lbMods.SelectedIndices.Count - 1; i >= 0; i--)
            {
                lbMods.Items.RemoveAt(lbMods.SelectedIndices[i]);
            }
        }

        /// <summary>
        /// Fills the Other page from the registry, with each read in its own try so one missing
        /// value does not stop the rest. A NullReferenceException, from a null key or a missing
        /// value being unboxed, stays silent; other errors are shown.
        /// </summary>
        private void ReadOtherSettings()
        {
            try
            {
                // Any Enabled value above 0 ticks cbExcel.
                cbExcel.Checked = (int)rExcelHook.GetValue("Enabled") > 0;
            }
            catch (Exception e)
            {
                if (e is NullReferenceException) { }
                else
                    MessageBox.Show("An exception occured while reading from  Enabled value. Error :  " + e.Message);
            }

            try
            {
                RegistryKey appBarKey = rHook.OpenSubKey("SHAppBar Hook");
                // The non-short-circuit & reads all three values; if Flag or Settings is missing,
                // its cast throws and cbAppBar keeps its current state.
                if (((string)appBarKey.GetValue("FilePathName") == "shappbarhook.dll") & ((int)appBarKey.GetValue("Flag")) == 4 &
                    ((int)appBarKey.GetValue("Settings")) == 1)
                {
                    cbAppBar.Checked = true;
                }
                else
                {
                    cbAppBar.Checked = false;
                }
                appBarKey.Close();
            }
            catch (Exception e)
            {
                if (e is NullReferenceException) { }
                else
                    MessageBox.Show("An exception occured while reading from  SHAppBar Hook value. Error :  " + e.Message);
            }
            try
            {
                // A value outside 0–600 makes the NumericUpDown throw, and the error is shown.
                nudLCSD.Value = (int)rtwi.GetValue("LogoffCheckerStartupDelayInSeconds");
            }
            catch (Exception e)
            {
                if (e is NullReferenceException) { }
                else
                    MessageBox.Show("An exception occured while reading from  LogoffCheckerStartupDelayInSeconds value. Error :  " + e.Message);
            }
            // A null rtwi or a missing value leaves t null and the list empty; otherwise each
            // comma-separated part becomes one entry.
            string t = (string)rtwi?.GetValue("LogoffCheckSysModules");
            if (t != null)
            {
                foreach (var x in t.Split(','))
                {
                    lbMods.Items.Add(x);
                }
            }
            // Job names are the value names of StartInJobObject; their data is ignored.
            RegistryKey subkey = rtwi?.OpenSubKey("StartInJobObject");
            if (subkey != null)
                foreach (var x in subkey.GetValueNames())
                {
                    lbJobs.Items.Add(x);
                }
            subkey?.Close();
            // i and k stay 0 when a read fails. If WorkerWaitInterval is missing, the exception
            // comes before WorkerFullCheckInterval is read, so k stays 0 as well.
            int i = 0, k = 0;
            try
            {
                i = (int)rtwi.GetValue("WorkerWaitInterval");
                nudWWI.Value = i;
                k = (int)rtwi.GetValue("WorkerFullCheckInterval");
                nudWCI.Value = k;
            }
            catch (Exception e)
            {
                if (e is NullReferenceException) { }
                else
                    MessageBox.Show("An exception occured while reading from  WorkerWaitInterval or WorkerFullCheckInterval values. Error :  " + e.Message);
            }
            // Ticking raises cbWorker_CheckedChanged, which enables gbWorker.
            if (i > 0 || k > 0)
                cbWorker.Checked = true;


        }

        /// <summary>
        /// Enter in the class box acts like the Add button.
        /// </summary>
        private void tbClass_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnAddClass_Click(this, new EventArgs());
            }
        }

        /// <summary>
        /// Adds the class with Type 0 and Method 0; nothing is written until Set All.
        /// </summary>
        private void btnAddClass_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(tbClass.Text))
                AddClass(tbClass.Text, 0, 0);
            tbClass.Text = "";
        }

        /// <summary>
        /// The Tag Tuple holds Type, then Method; the selection handler, btnSetCls_Click and
        /// btnSetClass_Click all cast it back.
        /// </summary>
        private void AddClass(String txt, Int32 clsflag, Int32 meth)
        {
            ListViewItem itm = new ListViewItem();
            itm.Text = txt;
            itm.Tag = new Tuple<int, int>(clsflag, meth);
            lvClass.Items.Add(itm);

        }

        private void SetItemToolTip(ListViewItem item, string txt)
        {
            item.ToolTipText = txt;
        }

        /// <summary>
        /// Adds a hook subkey name to lvCtxHook when flg is 1 or to lvCtxHook6432 when it is 2,
        /// with its Flag in the Tag; any other flg adds nothing. The app bar subkey is skipped,
        /// ignoring case, because the Other page manages it.
        /// </summary>
        private void AddHook(string txt, int hookflag, int flg)
        {
            if (!string.Equals(txt, "SHAppBar Hook", StringComparison.OrdinalIgnoreCase))
            {
                ListViewItem itm = new ListViewItem();
                itm.Text = txt;
                itm.Tag = hookflag;
                SetItemToolTip(itm, itm.Text);
                if (flg == 1)
                    lvCtxHook.Items.Add(itm);
                else if (flg == 2)
                    lvCtxHook6432.Items.Add(itm);
            }
        }

        /// <summary>
        /// Unlike adding, removal deletes the class subkey from the registry at once, then drops
        /// the item and clears the editor.
        /// </summary>
        private void btnRemClass_Click(object sender, EventArgs e)
        {
            if (lvClass.SelectedItems.Count > 0)
            {
                rtwi.DeleteSubKey(lvClass.SelectedItems[0].Text);
                lvClass.SelectedItems[0].Remove();
                ClearClassCheckBoxes();
            }
        }

        /// <summary>
        /// The cast needs gbClassCB to hold only checkboxes; cbMethod and tbPerClass sit outside it
        /// and are reset on their own.
        /// </summary>
        private void ClearClassCheckBoxes()
        {
            foreach (var t in gbClassCB.Controls)
            {
                ((CheckBox)t).Checked = false;
            }
            tbPerClass.Text = "";
            cbMethod.Checked = false;
        }

        /// <summary>
        /// Like FlagsBreakingtoCLB, this sets every box in gbClassCB both ways, so the boxes show
        /// exactly the selected class's Type.
        /// </summary>
        private void lvClass_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
            {
                var t = (Tuple<int, int>)e.Item.Tag;
                // For example, a Type of 0x30 is shown as "0x00000030".
                tbPerClass.Text = "0x" + t.Item1.ToString("X8");

                foreach (CheckBox x in gbClassCB.Controls)
                {
                    if (((int)x.Tag & t.Item1) > 0)
                    {
                        x.Checked = true;
                    }
                    else
                        x.Checked = false;
                }

                // Any Method above 0 ticks the box.
                if (t.Item2 > 0)
                    cbMethod.Checked = true;
                else
                    cbMethod.Checked = false;
            }
        }

        /// <summary>
        /// Sums the Tags of the ticked class boxes into the selected item's Tag, with Method 1 when
        /// cbMethod is ticked and 0 when not; the registry is untouched until Set All. For example,
        /// boxes tagged 0x2 and 0x8 give a Type of 0xA.
        /// </summary>
        private void btnSetCls_Click(object sender, EventArgs e)
        {
            int intTmp = 0;
            if (lvClass.SelectedItems.Count > 0)
            {
                foreach (CheckBox x in gbClassCB.Controls)
                {
                    if (x.Checked)
                    {
                        intTmp += (int)x.Tag;
                    }
                }
                if (cbMethod.Checked)
                    lvClass.SelectedItems[0].Tag = new Tuple<int, int>(intTmp, 1);
                else
                    lvClass.SelectedItems[0].Tag = new Tuple<int, int>(intTmp, 0);
                tbPerClass.Text = "0x" + intTmp.ToString("X8");
            }
            else
            {
                // With no class selected, the editor is cleared before the warning is shown.
                ClearClassCheckBoxes();
                MessageBox.Show("No class selected", "Select Class", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Deletes the subkey of every listed class, then recreates each one with ClassName, Type
        /// and, only when above 0, Method. Because deletion comes first, values left from before,
        /// such as an old Method, are dropped.
        /// </summary>
        private void btnSetClass_Click(object sender, EventArgs e)
        {

            foreach (ListViewItem i in lvClass.Items)
            {
                rtwi.DeleteSubKey(i.Text);
            }
            if (lvClass.Items.Count > 0)
            {
                foreach (ListViewItem i in lvClass.Items)
                {
                    RegistryKey subkey = rtwi.CreateSubKey(i.Text);
                    var t = (Tuple<int, int>)i.Tag;
                    subkey.SetValue("ClassName", i.Text);
                    subkey.SetValue("Type", t.Item1);
                    if (t.Item2 > 0)
                        subkey.SetValue("Method", t.Item2);
                    subkey.Close();
                }
            }
        }

        /// <summary>
        /// Deletes every listed class subkey at once, then empties the list and the editor.
        /// </summary>
        private void btnClearAllClass_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem i in lvClass.Items)
            {
                rtwi.DeleteSubKey(i.Text);
            }
            ClearClassCheckBoxes();
            lvClass.Items.Clear();
        }

        /// <summary>
        /// Runs regedit /e to export registryPath to exportPath and waits for it to finish. An
        /// existing file is kept, so the first backup made is never overwritten, and the backup
        /// folder is created when needed. A failure to start regedit is shown, not thrown.
        /// </summary>
        private void ExportReg(string exportPath, string registryPath)
        {
            if (File.Exists(exportPath))
                return;
            Directory.CreateDirectory(strBackupPath);
            Process process = new Process();
            try
            {
                process.StartInfo.UseShellExecute = false;
                process = Process.Start("regedit.exe", " /e \"" + exportPath + "\" \"" + registryPath + "\"");
                process.WaitForExit();
            }
            catch (Exception exc)
            {
                MessageBox.Show("There is a problem with the backup of " + registryPath + " . Error : " + exc.Message);
            }
            finally
            {
                process.Dispose();
            }
        }

        /// <summary>
        /// Runs regedit /s to import importPath silently and waits for it. It returns false only
        /// when starting or waiting fails; regedit's own result is not checked.
        /// </summary>
        private bool ImportReg(string importPath)
        {
            Process process = new Process();
            try
            {
                process.StartInfo.UseShellExecute = false;
                process = Process.Start("regedit.exe", " /s \"" + importPath + "\"");
                process.WaitForExit();
            }
            catch (Exception exc)
            {
                MessageBox.Show("There is a problem with the restore of " + importPath + " . Error : " + exc.Message);
                return false;
            }
            finally
            {
                process.Dispose();
            }
            return true;
        }

        /// <summary>
        /// Shows the selected hook's Flag, taken from its Tag, in the same padded hex form.
        /// </summary>
        private void lvCtxHook_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
            {
                var t = (int)e.Item.Tag;
                tbFlagMain.Text = "0x" + t.ToString("X8");
            }
        }

        private void lvCtxHook6432_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
            {
                var t = (int)e.Item.Tag;
                tbFlag6432.Text = "0x" + t.ToString("X8");
            }
        }

        /// <summary>
        /// Imports both backups and refreshes the lists. Because of &amp;&amp;, the Wow6432Node
        /// backup is imported only when the first import reports success, and the message appears
        /// only when both do.
        /// </summary>
        private void btnRestoreOrig_Click(object sender, EventArgs e)
        {
            bool blnRestored = ImportReg(strBackupPath + "CtxHook.reg") && ImportReg(strBackupPath + "CtxHook6432.reg");
            ReadHookSettings();
            if (blnRestored)
                MessageBox.Show("Citrix Hook Registry is restored to the original values before program ran", "Registry Restore", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Sets Flag to 0 on the hook selected in each list, both in the registry and in the item
        /// Tag, so selecting it again shows 0. Each list is handled on its own, so one click can
        /// disable a hook in either list or in both.
        /// </summary>
        private void btnDsblHook_Click(object sender, EventArgs e)
        {
            if (lvCtxHook.SelectedItems.Count > 0)
            {
                RegistryKey t = rHook.CreateSubKey(lvCtxHook.SelectedItems[0].Text);
                lvCtxHook.SelectedItems[0].Tag = 0;
                tbFlagMain.Text = "0x" + 0.ToString("X8");
                t.SetValue("Flag", 0);
                t.Close();
            }
            if (Environment.Is64BitOperatingSystem && lvCtxHook6432.SelectedItems.Count > 0)
            {
                RegistryKey t6432 = rHook6432.CreateSubKey(lvCtxHook6432.SelectedItems[0].Text);
                lvCtxHook6432.SelectedItems[0].Tag = 0;
                tbFlag6432.Text = "0x" + 0.ToString("X8");
                t6432.SetValue("Flag", 0);
                t6432.Close();
            }
        }

        // Queries the seamless host agent for its LAA status
        private void btnLAA_Click(object sender, EventArgs e)
        {
            // MessageHelper finds the host agent window by its title and sends it a message; the
            // int it returns carries the status bits tested below.
            LAACheck.MessageHelper helper = new LAACheck.MessageHelper();

            //Find window ID
            int windowId = helper.getWindowId("Seamless Host Agent - user mode support", null);

            //Send Windows Message and retrieve result
            IntPtr result = helper.sendWindowsStringMessage(windowId, 0, (IntPtr)46, "Some_String_Message");
            // Converting the result to int
            int lAACheck = result.ToInt32();

            // We will be using SHIFT operator here to determine and display appropriate LAACHECK Values
            int lastValueBit = 15;
            // The step sets i to 2 raised to i, so i runs 1, 2, 4, 16 and then 65536, which passes
            // the 32768 limit and ends the loop; only 1 and 2 have cases, so exactly two lines are
            // written.
            for (int i = 1; i <= Convert.ToInt32(Math.Pow(2, lastValueBit)); i = Convert.ToInt32(Math.Pow(2, i)))
            {
                switch (i)
                {
                    case 1:
                        rtxtLAA.AppendText("LAAEnabled = ");
                        // Bit 16 (0x10000) marks bit 0 as reported; without it the line reads
                        // Unknown. For example, 0x10001 gives TRUE and 0x10000 gives FALSE.
                        Int32 reportedMask = 1 << (lastValueBit + 1);
                        if ((lAACheck & reportedMask) == reportedMask)
                        {
                            if ((lAACheck & 1) == 1)
                            {
                                rtxtLAA.AppendText("TRUE");
                            }
                            else
                            {
                                rtxtLAA.AppendText("FALSE");
                            }
                        }
                        else
                        {
                            rtxtLAA.AppendText("Unknown");
                        }
                        rtxtLAA.AppendText("\n");
                        break;
                    case 2:
                        rtxtLAA.AppendText("SeamlessHostPaused = ");
                        // Bit 17 (0x20000) marks bit 1 as reported in the same way, so 0x20002
                        // gives SeamlessHostPaused TRUE. Text is appended, so each click adds two
                        // more lines to rtxtLAA.
                        reportedMask = 1 << (lastValueBit + 2);
                        if ((lAACheck & reportedMask) == reportedMask)
                        {
                            if ((lAACheck & 2) == 2)
                            {
                                rtxtLAA.AppendText("TRUE");
                            }
                            else
                            {
                                rtxtLAA.AppendText("FALSE");
                            }
                        }
                        else
                        {
                            rtxtLAA.AppendText("Unknown");
                        }
                        rtxtLAA.AppendText("\n");
                        break;
                }

            }
        }

        /// <summary>
        /// Disposes the designer's component container when disposing; the child controls are
        /// released through base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
