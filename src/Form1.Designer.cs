namespace TWIHookReg
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbcCategories = new System.Windows.Forms.TabControl();
            this.tpTWI = new System.Windows.Forms.TabPage();
            this.gbDisp = new System.Windows.Forms.GroupBox();
            this.cbTWI_FLAGS_DONTCHANGEDRAGWINDOW = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DISABLE_MODALITY_CHECK = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DONT_SEND_DISABLE = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_MENUALWAYSHASOWNER = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_ENABLE_COLOR_SYNC = new System.Windows.Forms.CheckBox();
            this.gbGen = new System.Windows.Forms.GroupBox();
            this.cbTWI_FLAGS_DISABLE_AA_HOOK = new System.Windows.Forms.CheckBox();
            this.gbSess = new System.Windows.Forms.GroupBox();
            this.cbTWI_FLAGS_DISABLE_LOAD_CHECK = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DISABLE_SESSION_SHARING = new System.Windows.Forms.CheckBox();
            this.gbTskSys = new System.Windows.Forms.GroupBox();
            this.cbTWI_FLAGS_DISABLE_LANGBAR_AGENT = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT = new System.Windows.Forms.CheckBox();
            this.gbPerf = new System.Windows.Forms.GroupBox();
            this.cbTWI_FLAGS_MODALITY_PASSTOSERVER = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DISABLE_QUERYDRAGICON = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS = new System.Windows.Forms.CheckBox();
            this.pnlTWICC = new System.Windows.Forms.Panel();
            this.btnClearAll = new System.Windows.Forms.Button();
            this.btnSetTyp = new System.Windows.Forms.Button();
            this.btnSetTWI = new System.Windows.Forms.Button();
            this.tbSeamless = new System.Windows.Forms.TextBox();
            this.lblSeamless = new System.Windows.Forms.Label();
            this.tpPerClass = new System.Windows.Forms.TabPage();
            this.gbPerClass = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gbClassCB = new System.Windows.Forms.GroupBox();
            this.cbTWI_DISABLE_MM_WND_REGION_FIT = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_SEND_NO_ICON_CHANGES = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_USE_GETPARENT_API = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED = new System.Windows.Forms.CheckBox();
            this.cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE = new System.Windows.Forms.CheckBox();
            this.cbMethod = new System.Windows.Forms.CheckBox();
            this.btnSetCls = new System.Windows.Forms.Button();
            this.tbPerClass = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lvClass = new System.Windows.Forms.ListView();
            this.lblPcls = new System.Windows.Forms.Label();
            this.btnAddClass = new System.Windows.Forms.Button();
            this.tbClass = new System.Windows.Forms.TextBox();
            this.btnRemClass = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnClearAllClass = new System.Windows.Forms.Button();
            this.btnSetClass = new System.Windows.Forms.Button();
            this.tpOth = new System.Windows.Forms.TabPage();
            this.gbOth = new System.Windows.Forms.GroupBox();
            this.btnLAA = new System.Windows.Forms.Button();
            this.rtxtLAA = new System.Windows.Forms.RichTextBox();
            this.cbAppBar = new System.Windows.Forms.CheckBox();
            this.cbExcel = new System.Windows.Forms.CheckBox();
            this.lblLCSM = new System.Windows.Forms.Label();
            this.btnAddMod = new System.Windows.Forms.Button();
            this.tbMod = new System.Windows.Forms.TextBox();
            this.btnRemMod = new System.Windows.Forms.Button();
            this.lbMods = new System.Windows.Forms.ListBox();
            this.nudLCSD = new System.Windows.Forms.NumericUpDown();
            this.lblLogoffDelSec = new System.Windows.Forms.Label();
            this.lblJobObj = new System.Windows.Forms.Label();
            this.btnAddJob = new System.Windows.Forms.Button();
            this.tbJob = new System.Windows.Forms.TextBox();
            this.cbWorker = new System.Windows.Forms.CheckBox();
            this.gbWorker = new System.Windows.Forms.GroupBox();
            this.lblWCI = new System.Windows.Forms.Label();
            this.lblWWI = new System.Windows.Forms.Label();
            this.nudWCI = new System.Windows.Forms.NumericUpDown();
            this.nudWWI = new System.Windows.Forms.NumericUpDown();
            this.btnDelJob = new System.Windows.Forms.Button();
            this.lbJobs = new System.Windows.Forms.ListBox();
            this.pnlCCOther = new System.Windows.Forms.Panel();
            this.btnClearAllOther = new System.Windows.Forms.Button();
            this.btnSetOther = new System.Windows.Forms.Button();
            this.tpHook = new System.Windows.Forms.TabPage();
            this.gbHook = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbFlag6432 = new System.Windows.Forms.TextBox();
            this.tbFlagMain = new System.Windows.Forms.TextBox();
            this.gbCtxHook = new System.Windows.Forms.GroupBox();
            this.lvCtxHook = new System.Windows.Forms.ListView();
            this.gbCtxHook6432 = new System.Windows.Forms.GroupBox();
            this.lvCtxHook6432 = new System.Windows.Forms.ListView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnRestoreOrig = new System.Windows.Forms.Button();
            this.btnDsblHook = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbcCategories.SuspendLayout();
            this.tpTWI.SuspendLayout();
            this.gbDisp.SuspendLayout();
            this.gbGen.SuspendLayout();
            this.gbSess.SuspendLayout();
            this.gbTskSys.SuspendLayout();
            this.gbPerf.SuspendLayout();
            this.pnlTWICC.SuspendLayout();
            this.tpPerClass.SuspendLayout();
            this.gbPerClass.SuspendLayout();
            this.panel6.SuspendLayout();
            this.gbClassCB.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tpOth.SuspendLayout();
            this.gbOth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLCSD)).BeginInit();
            this.gbWorker.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWWI)).BeginInit();
            this.pnlCCOther.SuspendLayout();
            this.tpHook.SuspendLayout();
            this.gbHook.SuspendLayout();
            this.gbCtxHook.SuspendLayout();
            this.gbCtxHook6432.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 70);
            this.panel2.Margin = new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(193, 488);
            this.panel2.TabIndex = 1;
            // 
            // tbcCategories
            // 
            this.tbcCategories.Controls.Add(this.tpTWI);
            this.tbcCategories.Controls.Add(this.tpPerClass);
            this.tbcCategories.Controls.Add(this.tpOth);
            this.tbcCategories.Controls.Add(this.tpHook);
            this.tbcCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcCategories.Location = new System.Drawing.Point(193, 70);
            this.tbcCategories.Margin = new System.Windows.Forms.Padding(2);
            this.tbcCategories.Name = "tbcCategories";
            this.tbcCategories.SelectedIndex = 0;
            this.tbcCategories.Size = new System.Drawing.Size(827, 488);
            this.tbcCategories.TabIndex = 2;
            // 
            // tpTWI
            // 
            this.tpTWI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tpTWI.Controls.Add(this.gbDisp);
            this.tpTWI.Controls.Add(this.gbGen);
            this.tpTWI.Controls.Add(this.gbSess);
            this.tpTWI.Controls.Add(this.gbTskSys);
            this.tpTWI.Controls.Add(this.gbPerf);
            this.tpTWI.Controls.Add(this.pnlTWICC);
            this.tpTWI.Location = new System.Drawing.Point(4, 22);
            this.tpTWI.Margin = new System.Windows.Forms.Padding(2);
            this.tpTWI.Name = "tpTWI";
            this.tpTWI.Padding = new System.Windows.Forms.Padding(2);
            this.tpTWI.Size = new System.Drawing.Size(819, 462);
            this.tpTWI.TabIndex = 0;
            this.tpTWI.Text = "Global Seamless Flags";
            this.tpTWI.UseVisualStyleBackColor = true;
            // 
            // gbDisp
            // 
            this.gbDisp.AutoSize = true;
            this.gbDisp.Controls.Add(this.cbTWI_FLAGS_DONTCHANGEDRAGWINDOW);
            this.gbDisp.Controls.Add(this.cbTWI_FLAGS_DISABLE_MODALITY_CHECK);
            this.gbDisp.Controls.Add(this.cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW);
            this.gbDisp.Controls.Add(this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE);
            this.gbDisp.Controls.Add(this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA);
            this.gbDisp.Controls.Add(this.cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT);
            this.gbDisp.Controls.Add(this.cbTWI_FLAGS_DONT_SEND_DISABLE);
            this.gbDisp.Controls.Add(this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC);
            this.gbDisp.Controls.Add(this.cbTWI_FLAGS_MENUALWAYSHASOWNER);
            this.gbDisp.Controls.Add(this.cbTWI_FLAGS_ENABLE_COLOR_SYNC);
            this.gbDisp.Location = new System.Drawing.Point(239, 40);
            this.gbDisp.Margin = new System.Windows.Forms.Padding(2);
            this.gbDisp.Name = "gbDisp";
            this.gbDisp.Padding = new System.Windows.Forms.Padding(2);
            this.gbDisp.Size = new System.Drawing.Size(121, 284);
            this.gbDisp.TabIndex = 18;
            this.gbDisp.TabStop = false;
            this.gbDisp.Text = "Display";
            this.gbDisp.Visible = false;
            // 
            // cbTWI_FLAGS_DONTCHANGEDRAGWINDOW
            // 
            this.cbTWI_FLAGS_DONTCHANGEDRAGWINDOW.AutoSize = true;
            this.cbTWI_FLAGS_DONTCHANGEDRAGWINDOW.Location = new System.Drawing.Point(11, 250);
            this.cbTWI_FLAGS_DONTCHANGEDRAGWINDOW.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DONTCHANGEDRAGWINDOW.Name = "cbTWI_FLAGS_DONTCHANGEDRAGWINDOW";
            this.cbTWI_FLAGS_DONTCHANGEDRAGWINDOW.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DONTCHANGEDRAGWINDOW.TabIndex = 9;
            this.cbTWI_FLAGS_DONTCHANGEDRAGWINDOW.Text = "checkBox1";
            this.cbTWI_FLAGS_DONTCHANGEDRAGWINDOW.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DISABLE_MODALITY_CHECK
            // 
            this.cbTWI_FLAGS_DISABLE_MODALITY_CHECK.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_MODALITY_CHECK.Location = new System.Drawing.Point(11, 225);
            this.cbTWI_FLAGS_DISABLE_MODALITY_CHECK.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_MODALITY_CHECK.Name = "cbTWI_FLAGS_DISABLE_MODALITY_CHECK";
            this.cbTWI_FLAGS_DISABLE_MODALITY_CHECK.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_MODALITY_CHECK.TabIndex = 8;
            this.cbTWI_FLAGS_DISABLE_MODALITY_CHECK.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_MODALITY_CHECK.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW
            // 
            this.cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW.AutoSize = true;
            this.cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW.Location = new System.Drawing.Point(11, 200);
            this.cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW.Name = "cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW";
            this.cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW.TabIndex = 7;
            this.cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW.Text = "checkBox1";
            this.cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE
            // 
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE.Location = new System.Drawing.Point(11, 174);
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE.Name = "cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE";
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE.TabIndex = 6;
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA
            // 
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA.Location = new System.Drawing.Point(11, 149);
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA.Name = "cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA";
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA.TabIndex = 5;
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT
            // 
            this.cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT.Location = new System.Drawing.Point(11, 123);
            this.cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT.Name = "cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT";
            this.cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT.TabIndex = 4;
            this.cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DONT_SEND_DISABLE
            // 
            this.cbTWI_FLAGS_DONT_SEND_DISABLE.AutoSize = true;
            this.cbTWI_FLAGS_DONT_SEND_DISABLE.Location = new System.Drawing.Point(11, 98);
            this.cbTWI_FLAGS_DONT_SEND_DISABLE.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DONT_SEND_DISABLE.Name = "cbTWI_FLAGS_DONT_SEND_DISABLE";
            this.cbTWI_FLAGS_DONT_SEND_DISABLE.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DONT_SEND_DISABLE.TabIndex = 3;
            this.cbTWI_FLAGS_DONT_SEND_DISABLE.Text = "checkBox1";
            this.cbTWI_FLAGS_DONT_SEND_DISABLE.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC
            // 
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC.Location = new System.Drawing.Point(11, 73);
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC.Name = "cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC";
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC.TabIndex = 2;
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_MENUALWAYSHASOWNER
            // 
            this.cbTWI_FLAGS_MENUALWAYSHASOWNER.AutoSize = true;
            this.cbTWI_FLAGS_MENUALWAYSHASOWNER.Location = new System.Drawing.Point(11, 47);
            this.cbTWI_FLAGS_MENUALWAYSHASOWNER.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_MENUALWAYSHASOWNER.Name = "cbTWI_FLAGS_MENUALWAYSHASOWNER";
            this.cbTWI_FLAGS_MENUALWAYSHASOWNER.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_MENUALWAYSHASOWNER.TabIndex = 1;
            this.cbTWI_FLAGS_MENUALWAYSHASOWNER.Text = "checkBox1";
            this.cbTWI_FLAGS_MENUALWAYSHASOWNER.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_ENABLE_COLOR_SYNC
            // 
            this.cbTWI_FLAGS_ENABLE_COLOR_SYNC.AutoSize = true;
            this.cbTWI_FLAGS_ENABLE_COLOR_SYNC.Location = new System.Drawing.Point(11, 22);
            this.cbTWI_FLAGS_ENABLE_COLOR_SYNC.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_ENABLE_COLOR_SYNC.Name = "cbTWI_FLAGS_ENABLE_COLOR_SYNC";
            this.cbTWI_FLAGS_ENABLE_COLOR_SYNC.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_ENABLE_COLOR_SYNC.TabIndex = 0;
            this.cbTWI_FLAGS_ENABLE_COLOR_SYNC.Text = "checkBox1";
            this.cbTWI_FLAGS_ENABLE_COLOR_SYNC.UseVisualStyleBackColor = true;
            // 
            // gbGen
            // 
            this.gbGen.AutoSize = true;
            this.gbGen.Controls.Add(this.cbTWI_FLAGS_DISABLE_AA_HOOK);
            this.gbGen.Location = new System.Drawing.Point(376, 146);
            this.gbGen.Margin = new System.Windows.Forms.Padding(2);
            this.gbGen.Name = "gbGen";
            this.gbGen.Padding = new System.Windows.Forms.Padding(2);
            this.gbGen.Size = new System.Drawing.Size(121, 124);
            this.gbGen.TabIndex = 16;
            this.gbGen.TabStop = false;
            this.gbGen.Text = "Generic";
            this.gbGen.Visible = false;
            // 
            // cbTWI_FLAGS_DISABLE_AA_HOOK
            // 
            this.cbTWI_FLAGS_DISABLE_AA_HOOK.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_AA_HOOK.Location = new System.Drawing.Point(11, 22);
            this.cbTWI_FLAGS_DISABLE_AA_HOOK.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_AA_HOOK.Name = "cbTWI_FLAGS_DISABLE_AA_HOOK";
            this.cbTWI_FLAGS_DISABLE_AA_HOOK.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_AA_HOOK.TabIndex = 1;
            this.cbTWI_FLAGS_DISABLE_AA_HOOK.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_AA_HOOK.UseVisualStyleBackColor = true;
            // 
            // gbSess
            // 
            this.gbSess.AutoSize = true;
            this.gbSess.Controls.Add(this.cbTWI_FLAGS_DISABLE_LOAD_CHECK);
            this.gbSess.Controls.Add(this.cbTWI_FLAGS_DISABLE_SESSION_SHARING);
            this.gbSess.Location = new System.Drawing.Point(376, 49);
            this.gbSess.Margin = new System.Windows.Forms.Padding(2);
            this.gbSess.Name = "gbSess";
            this.gbSess.Padding = new System.Windows.Forms.Padding(2);
            this.gbSess.Size = new System.Drawing.Size(121, 96);
            this.gbSess.TabIndex = 15;
            this.gbSess.TabStop = false;
            this.gbSess.Text = "Session";
            this.gbSess.Visible = false;
            // 
            // cbTWI_FLAGS_DISABLE_LOAD_CHECK
            // 
            this.cbTWI_FLAGS_DISABLE_LOAD_CHECK.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_LOAD_CHECK.Location = new System.Drawing.Point(11, 49);
            this.cbTWI_FLAGS_DISABLE_LOAD_CHECK.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_LOAD_CHECK.Name = "cbTWI_FLAGS_DISABLE_LOAD_CHECK";
            this.cbTWI_FLAGS_DISABLE_LOAD_CHECK.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_LOAD_CHECK.TabIndex = 1;
            this.cbTWI_FLAGS_DISABLE_LOAD_CHECK.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_LOAD_CHECK.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DISABLE_SESSION_SHARING
            // 
            this.cbTWI_FLAGS_DISABLE_SESSION_SHARING.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_SESSION_SHARING.Location = new System.Drawing.Point(11, 22);
            this.cbTWI_FLAGS_DISABLE_SESSION_SHARING.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_SESSION_SHARING.Name = "cbTWI_FLAGS_DISABLE_SESSION_SHARING";
            this.cbTWI_FLAGS_DISABLE_SESSION_SHARING.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_SESSION_SHARING.TabIndex = 0;
            this.cbTWI_FLAGS_DISABLE_SESSION_SHARING.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_SESSION_SHARING.UseVisualStyleBackColor = true;
            // 
            // gbTskSys
            // 
            this.gbTskSys.AutoSize = true;
            this.gbTskSys.Controls.Add(this.cbTWI_FLAGS_DISABLE_LANGBAR_AGENT);
            this.gbTskSys.Controls.Add(this.cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT);
            this.gbTskSys.Controls.Add(this.cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT);
            this.gbTskSys.Location = new System.Drawing.Point(100, 60);
            this.gbTskSys.Margin = new System.Windows.Forms.Padding(2);
            this.gbTskSys.Name = "gbTskSys";
            this.gbTskSys.Padding = new System.Windows.Forms.Padding(2);
            this.gbTskSys.Size = new System.Drawing.Size(121, 124);
            this.gbTskSys.TabIndex = 14;
            this.gbTskSys.TabStop = false;
            this.gbTskSys.Text = "Taskbar Systray";
            this.gbTskSys.Visible = false;
            // 
            // cbTWI_FLAGS_DISABLE_LANGBAR_AGENT
            // 
            this.cbTWI_FLAGS_DISABLE_LANGBAR_AGENT.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_LANGBAR_AGENT.Location = new System.Drawing.Point(11, 77);
            this.cbTWI_FLAGS_DISABLE_LANGBAR_AGENT.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_LANGBAR_AGENT.Name = "cbTWI_FLAGS_DISABLE_LANGBAR_AGENT";
            this.cbTWI_FLAGS_DISABLE_LANGBAR_AGENT.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_LANGBAR_AGENT.TabIndex = 2;
            this.cbTWI_FLAGS_DISABLE_LANGBAR_AGENT.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_LANGBAR_AGENT.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT
            // 
            this.cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT.Location = new System.Drawing.Point(11, 49);
            this.cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT.Name = "cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT";
            this.cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT.TabIndex = 1;
            this.cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT
            // 
            this.cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT.Location = new System.Drawing.Point(11, 22);
            this.cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT.Name = "cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT";
            this.cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT.TabIndex = 0;
            this.cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT.UseVisualStyleBackColor = true;
            // 
            // gbPerf
            // 
            this.gbPerf.AutoSize = true;
            this.gbPerf.Controls.Add(this.cbTWI_FLAGS_MODALITY_PASSTOSERVER);
            this.gbPerf.Controls.Add(this.cbTWI_FLAGS_DISABLE_QUERYDRAGICON);
            this.gbPerf.Controls.Add(this.cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS);
            this.gbPerf.Location = new System.Drawing.Point(11, 52);
            this.gbPerf.Margin = new System.Windows.Forms.Padding(2);
            this.gbPerf.Name = "gbPerf";
            this.gbPerf.Padding = new System.Windows.Forms.Padding(2);
            this.gbPerf.Size = new System.Drawing.Size(121, 124);
            this.gbPerf.TabIndex = 13;
            this.gbPerf.TabStop = false;
            this.gbPerf.Text = "Performance";
            this.gbPerf.Visible = false;
            // 
            // cbTWI_FLAGS_MODALITY_PASSTOSERVER
            // 
            this.cbTWI_FLAGS_MODALITY_PASSTOSERVER.AutoSize = true;
            this.cbTWI_FLAGS_MODALITY_PASSTOSERVER.Location = new System.Drawing.Point(11, 77);
            this.cbTWI_FLAGS_MODALITY_PASSTOSERVER.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_MODALITY_PASSTOSERVER.Name = "cbTWI_FLAGS_MODALITY_PASSTOSERVER";
            this.cbTWI_FLAGS_MODALITY_PASSTOSERVER.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_MODALITY_PASSTOSERVER.TabIndex = 2;
            this.cbTWI_FLAGS_MODALITY_PASSTOSERVER.Text = "checkBox1";
            this.cbTWI_FLAGS_MODALITY_PASSTOSERVER.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DISABLE_QUERYDRAGICON
            // 
            this.cbTWI_FLAGS_DISABLE_QUERYDRAGICON.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_QUERYDRAGICON.Location = new System.Drawing.Point(11, 49);
            this.cbTWI_FLAGS_DISABLE_QUERYDRAGICON.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_QUERYDRAGICON.Name = "cbTWI_FLAGS_DISABLE_QUERYDRAGICON";
            this.cbTWI_FLAGS_DISABLE_QUERYDRAGICON.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_QUERYDRAGICON.TabIndex = 1;
            this.cbTWI_FLAGS_DISABLE_QUERYDRAGICON.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_QUERYDRAGICON.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS
            // 
            this.cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS.AutoSize = true;
            this.cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS.Location = new System.Drawing.Point(11, 22);
            this.cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS.Name = "cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS";
            this.cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS.TabIndex = 0;
            this.cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS.Text = "checkBox1";
            this.cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS.UseVisualStyleBackColor = true;
            // 
            // pnlTWICC
            // 
            this.pnlTWICC.AutoSize = true;
            this.pnlTWICC.Controls.Add(this.btnClearAll);
            this.pnlTWICC.Controls.Add(this.btnSetTyp);
            this.pnlTWICC.Controls.Add(this.btnSetTWI);
            this.pnlTWICC.Controls.Add(this.tbSeamless);
            this.pnlTWICC.Controls.Add(this.lblSeamless);
            this.pnlTWICC.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTWICC.Enabled = false;
            this.pnlTWICC.Location = new System.Drawing.Point(2, 2);
            this.pnlTWICC.Margin = new System.Windows.Forms.Padding(2);
            this.pnlTWICC.Name = "pnlTWICC";
            this.pnlTWICC.Size = new System.Drawing.Size(815, 34);
            this.pnlTWICC.TabIndex = 6;
            // 
            // btnClearAll
            // 
            this.btnClearAll.Location = new System.Drawing.Point(446, 6);
            this.btnClearAll.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.Size = new System.Drawing.Size(156, 26);
            this.btnClearAll.TabIndex = 9;
            this.btnClearAll.Text = "Clear All";
            this.btnClearAll.UseVisualStyleBackColor = true;
            this.btnClearAll.Click += new System.EventHandler(this.btnClearAll_Click);
            // 
            // btnSetTyp
            // 
            this.btnSetTyp.Location = new System.Drawing.Point(606, 6);
            this.btnSetTyp.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetTyp.Name = "btnSetTyp";
            this.btnSetTyp.Size = new System.Drawing.Size(156, 26);
            this.btnSetTyp.TabIndex = 10;
            this.btnSetTyp.Text = "Set Typical";
            this.btnSetTyp.UseVisualStyleBackColor = true;
            this.btnSetTyp.Click += new System.EventHandler(this.btnSetTyp_Click);
            // 
            // btnSetTWI
            // 
            this.btnSetTWI.Location = new System.Drawing.Point(286, 6);
            this.btnSetTWI.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetTWI.Name = "btnSetTWI";
            this.btnSetTWI.Size = new System.Drawing.Size(156, 26);
            this.btnSetTWI.TabIndex = 8;
            this.btnSetTWI.Text = "Set";
            this.btnSetTWI.UseVisualStyleBackColor = true;
            this.btnSetTWI.Click += new System.EventHandler(this.btnSetTWI_Click);
            // 
            // tbSeamless
            // 
            this.tbSeamless.Enabled = false;
            this.tbSeamless.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSeamless.Location = new System.Drawing.Point(134, 6);
            this.tbSeamless.Margin = new System.Windows.Forms.Padding(2);
            this.tbSeamless.MaxLength = 10;
            this.tbSeamless.Name = "tbSeamless";
            this.tbSeamless.Size = new System.Drawing.Size(149, 26);
            this.tbSeamless.TabIndex = 6;
            this.tbSeamless.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbSeamless.WordWrap = false;
            // 
            // lblSeamless
            // 
            this.lblSeamless.AutoSize = true;
            this.lblSeamless.Location = new System.Drawing.Point(6, 10);
            this.lblSeamless.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSeamless.Name = "lblSeamless";
            this.lblSeamless.Size = new System.Drawing.Size(123, 13);
            this.lblSeamless.TabIndex = 7;
            this.lblSeamless.Text = "Seamless Registry Value";
            // 
            // tpPerClass
            // 
            this.tpPerClass.Controls.Add(this.gbPerClass);
            this.tpPerClass.Controls.Add(this.panel3);
            this.tpPerClass.Location = new System.Drawing.Point(4, 22);
            this.tpPerClass.Margin = new System.Windows.Forms.Padding(2);
            this.tpPerClass.Name = "tpPerClass";
            this.tpPerClass.Padding = new System.Windows.Forms.Padding(2);
            this.tpPerClass.Size = new System.Drawing.Size(819, 462);
            this.tpPerClass.TabIndex = 1;
            this.tpPerClass.Text = "Per App Seamless Flags";
            this.tpPerClass.UseVisualStyleBackColor = true;
            // 
            // gbPerClass
            // 
            this.gbPerClass.AutoSize = true;
            this.gbPerClass.Controls.Add(this.panel6);
            this.gbPerClass.Controls.Add(this.panel4);
            this.gbPerClass.Location = new System.Drawing.Point(4, 45);
            this.gbPerClass.Margin = new System.Windows.Forms.Padding(2);
            this.gbPerClass.Name = "gbPerClass";
            this.gbPerClass.Padding = new System.Windows.Forms.Padding(2);
            this.gbPerClass.Size = new System.Drawing.Size(805, 403);
            this.gbPerClass.TabIndex = 10;
            this.gbPerClass.TabStop = false;
            this.gbPerClass.Text = "Per App Seamless Flags";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gbClassCB);
            this.panel6.Controls.Add(this.cbMethod);
            this.panel6.Controls.Add(this.btnSetCls);
            this.panel6.Controls.Add(this.tbPerClass);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(359, 15);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(444, 386);
            this.panel6.TabIndex = 81;
            // 
            // gbClassCB
            // 
            this.gbClassCB.AutoSize = true;
            this.gbClassCB.Controls.Add(this.cbTWI_DISABLE_MM_WND_REGION_FIT);
            this.gbClassCB.Controls.Add(this.cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT);
            this.gbClassCB.Controls.Add(this.cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON);
            this.gbClassCB.Controls.Add(this.cbTWI_FLAGS_SEND_NO_ICON_CHANGES);
            this.gbClassCB.Controls.Add(this.cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW);
            this.gbClassCB.Controls.Add(this.cbTWI_FLAGS_USE_GETPARENT_API);
            this.gbClassCB.Controls.Add(this.cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT);
            this.gbClassCB.Controls.Add(this.cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED);
            this.gbClassCB.Controls.Add(this.cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE);
            this.gbClassCB.Location = new System.Drawing.Point(6, 66);
            this.gbClassCB.Name = "gbClassCB";
            this.gbClassCB.Size = new System.Drawing.Size(353, 269);
            this.gbClassCB.TabIndex = 133;
            this.gbClassCB.TabStop = false;
            // 
            // cbTWI_DISABLE_MM_WND_REGION_FIT
            // 
            this.cbTWI_DISABLE_MM_WND_REGION_FIT.AutoSize = true;
            this.cbTWI_DISABLE_MM_WND_REGION_FIT.Location = new System.Drawing.Point(5, 231);
            this.cbTWI_DISABLE_MM_WND_REGION_FIT.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_DISABLE_MM_WND_REGION_FIT.Name = "cbTWI_DISABLE_MM_WND_REGION_FIT";
            this.cbTWI_DISABLE_MM_WND_REGION_FIT.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_DISABLE_MM_WND_REGION_FIT.TabIndex = 130;
            this.cbTWI_DISABLE_MM_WND_REGION_FIT.Text = "checkBox1";
            this.cbTWI_DISABLE_MM_WND_REGION_FIT.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT
            // 
            this.cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT.AutoSize = true;
            this.cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT.Location = new System.Drawing.Point(5, 204);
            this.cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT.Name = "cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT";
            this.cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT.TabIndex = 129;
            this.cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT.Text = "checkBox1";
            this.cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON
            // 
            this.cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON.AutoSize = true;
            this.cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON.Location = new System.Drawing.Point(5, 178);
            this.cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON.Name = "cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON";
            this.cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON.TabIndex = 128;
            this.cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON.Text = "checkBox1";
            this.cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_SEND_NO_ICON_CHANGES
            // 
            this.cbTWI_FLAGS_SEND_NO_ICON_CHANGES.AutoSize = true;
            this.cbTWI_FLAGS_SEND_NO_ICON_CHANGES.Location = new System.Drawing.Point(5, 151);
            this.cbTWI_FLAGS_SEND_NO_ICON_CHANGES.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_SEND_NO_ICON_CHANGES.Name = "cbTWI_FLAGS_SEND_NO_ICON_CHANGES";
            this.cbTWI_FLAGS_SEND_NO_ICON_CHANGES.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_SEND_NO_ICON_CHANGES.TabIndex = 127;
            this.cbTWI_FLAGS_SEND_NO_ICON_CHANGES.Text = "checkBox1";
            this.cbTWI_FLAGS_SEND_NO_ICON_CHANGES.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW
            // 
            this.cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW.AutoSize = true;
            this.cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW.Location = new System.Drawing.Point(5, 124);
            this.cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW.Name = "cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW";
            this.cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW.TabIndex = 126;
            this.cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW.Text = "checkBox1";
            this.cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_USE_GETPARENT_API
            // 
            this.cbTWI_FLAGS_USE_GETPARENT_API.AutoSize = true;
            this.cbTWI_FLAGS_USE_GETPARENT_API.Location = new System.Drawing.Point(5, 98);
            this.cbTWI_FLAGS_USE_GETPARENT_API.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_USE_GETPARENT_API.Name = "cbTWI_FLAGS_USE_GETPARENT_API";
            this.cbTWI_FLAGS_USE_GETPARENT_API.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_USE_GETPARENT_API.TabIndex = 125;
            this.cbTWI_FLAGS_USE_GETPARENT_API.Text = "checkBox1";
            this.cbTWI_FLAGS_USE_GETPARENT_API.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT
            // 
            this.cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT.AutoSize = true;
            this.cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT.Location = new System.Drawing.Point(5, 71);
            this.cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT.Name = "cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT";
            this.cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT.TabIndex = 124;
            this.cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT.Text = "checkBox1";
            this.cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED
            // 
            this.cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED.AutoSize = true;
            this.cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED.Location = new System.Drawing.Point(5, 44);
            this.cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED.Name = "cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED";
            this.cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED.TabIndex = 123;
            this.cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED.Text = "checkBox1";
            this.cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED.UseVisualStyleBackColor = true;
            // 
            // cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE
            // 
            this.cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE.AutoSize = true;
            this.cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE.Location = new System.Drawing.Point(5, 18);
            this.cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE.Margin = new System.Windows.Forms.Padding(2);
            this.cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE.Name = "cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE";
            this.cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE.Size = new System.Drawing.Size(80, 17);
            this.cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE.TabIndex = 122;
            this.cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE.Text = "checkBox1";
            this.cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE.UseVisualStyleBackColor = true;
            // 
            // cbMethod
            // 
            this.cbMethod.AutoSize = true;
            this.cbMethod.Location = new System.Drawing.Point(11, 351);
            this.cbMethod.Margin = new System.Windows.Forms.Padding(2);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(80, 17);
            this.cbMethod.TabIndex = 132;
            this.cbMethod.Text = "checkBox9";
            this.cbMethod.UseVisualStyleBackColor = true;
            // 
            // btnSetCls
            // 
            this.btnSetCls.AutoSize = true;
            this.btnSetCls.Location = new System.Drawing.Point(6, 42);
            this.btnSetCls.Name = "btnSetCls";
            this.btnSetCls.Size = new System.Drawing.Size(75, 23);
            this.btnSetCls.TabIndex = 131;
            this.btnSetCls.Text = "<<<";
            this.btnSetCls.UseVisualStyleBackColor = true;
            this.btnSetCls.Click += new System.EventHandler(this.btnSetCls_Click);
            // 
            // tbPerClass
            // 
            this.tbPerClass.Enabled = false;
            this.tbPerClass.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPerClass.Location = new System.Drawing.Point(86, 39);
            this.tbPerClass.Margin = new System.Windows.Forms.Padding(2);
            this.tbPerClass.MaxLength = 10;
            this.tbPerClass.Name = "tbPerClass";
            this.tbPerClass.Size = new System.Drawing.Size(130, 26);
            this.tbPerClass.TabIndex = 130;
            this.tbPerClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbPerClass.WordWrap = false;
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.Controls.Add(this.lvClass);
            this.panel4.Controls.Add(this.lblPcls);
            this.panel4.Controls.Add(this.btnAddClass);
            this.panel4.Controls.Add(this.tbClass);
            this.panel4.Controls.Add(this.btnRemClass);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(2, 15);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(357, 386);
            this.panel4.TabIndex = 80;
            // 
            // lvClass
            // 
            this.lvClass.FullRowSelect = true;
            this.lvClass.HideSelection = false;
            this.lvClass.LabelWrap = false;
            this.lvClass.Location = new System.Drawing.Point(13, 65);
            this.lvClass.MultiSelect = false;
            this.lvClass.Name = "lvClass";
            this.lvClass.Size = new System.Drawing.Size(341, 139);
            this.lvClass.TabIndex = 83;
            this.lvClass.UseCompatibleStateImageBehavior = false;
            this.lvClass.View = System.Windows.Forms.View.List;
            this.lvClass.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvClass_ItemSelectionChanged);
            // 
            // lblPcls
            // 
            this.lblPcls.AutoSize = true;
            this.lblPcls.Location = new System.Drawing.Point(10, 19);
            this.lblPcls.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPcls.Name = "lblPcls";
            this.lblPcls.Size = new System.Drawing.Size(74, 13);
            this.lblPcls.TabIndex = 80;
            this.lblPcls.Text = "Window Class";
            // 
            // btnAddClass
            // 
            this.btnAddClass.AutoSize = true;
            this.btnAddClass.Location = new System.Drawing.Point(13, 34);
            this.btnAddClass.Margin = new System.Windows.Forms.Padding(2);
            this.btnAddClass.Name = "btnAddClass";
            this.btnAddClass.Size = new System.Drawing.Size(138, 30);
            this.btnAddClass.TabIndex = 79;
            this.btnAddClass.Text = "Add Class App List";
            this.btnAddClass.UseVisualStyleBackColor = true;
            this.btnAddClass.Click += new System.EventHandler(this.btnAddClass_Click);
            // 
            // tbClass
            // 
            this.tbClass.Location = new System.Drawing.Point(154, 44);
            this.tbClass.Margin = new System.Windows.Forms.Padding(2);
            this.tbClass.Name = "tbClass";
            this.tbClass.Size = new System.Drawing.Size(200, 20);
            this.tbClass.TabIndex = 78;
            this.tbClass.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbClass_KeyDown);
            // 
            // btnRemClass
            // 
            this.btnRemClass.AutoSize = true;
            this.btnRemClass.Location = new System.Drawing.Point(13, 209);
            this.btnRemClass.Margin = new System.Windows.Forms.Padding(2);
            this.btnRemClass.Name = "btnRemClass";
            this.btnRemClass.Size = new System.Drawing.Size(186, 30);
            this.btnRemClass.TabIndex = 77;
            this.btnRemClass.Text = "Remove Class from App List";
            this.btnRemClass.UseVisualStyleBackColor = true;
            this.btnRemClass.Click += new System.EventHandler(this.btnRemClass_Click);
            // 
            // panel3
            // 
            this.panel3.AutoSize = true;
            this.panel3.Controls.Add(this.btnClearAllClass);
            this.panel3.Controls.Add(this.btnSetClass);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(2, 2);
            this.panel3.Margin = new System.Windows.Forms.Padding(2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(815, 40);
            this.panel3.TabIndex = 8;
            // 
            // btnClearAllClass
            // 
            this.btnClearAllClass.AutoSize = true;
            this.btnClearAllClass.Location = new System.Drawing.Point(137, 8);
            this.btnClearAllClass.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearAllClass.Name = "btnClearAllClass";
            this.btnClearAllClass.Size = new System.Drawing.Size(131, 30);
            this.btnClearAllClass.TabIndex = 9;
            this.btnClearAllClass.Text = "Clear All";
            this.btnClearAllClass.UseVisualStyleBackColor = true;
            this.btnClearAllClass.Click += new System.EventHandler(this.btnClearAllClass_Click);
            // 
            // btnSetClass
            // 
            this.btnSetClass.AutoSize = true;
            this.btnSetClass.Location = new System.Drawing.Point(2, 8);
            this.btnSetClass.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetClass.Name = "btnSetClass";
            this.btnSetClass.Size = new System.Drawing.Size(131, 30);
            this.btnSetClass.TabIndex = 8;
            this.btnSetClass.Text = "Set All";
            this.btnSetClass.UseVisualStyleBackColor = true;
            this.btnSetClass.Click += new System.EventHandler(this.btnSetClass_Click);
            // 
            // tpOth
            // 
            this.tpOth.Controls.Add(this.gbOth);
            this.tpOth.Controls.Add(this.pnlCCOther);
            this.tpOth.Location = new System.Drawing.Point(4, 22);
            this.tpOth.Margin = new System.Windows.Forms.Padding(2);
            this.tpOth.Name = "tpOth";
            this.tpOth.Size = new System.Drawing.Size(819, 462);
            this.tpOth.TabIndex = 2;
            this.tpOth.Text = "Other Settings";
            this.tpOth.UseVisualStyleBackColor = true;
            // 
            // gbOth
            // 
            this.gbOth.AutoSize = true;
            this.gbOth.Controls.Add(this.btnLAA);
            this.gbOth.Controls.Add(this.rtxtLAA);
            this.gbOth.Controls.Add(this.cbAppBar);
            this.gbOth.Controls.Add(this.cbExcel);
            this.gbOth.Controls.Add(this.lblLCSM);
            this.gbOth.Controls.Add(this.btnAddMod);
            this.gbOth.Controls.Add(this.tbMod);
            this.gbOth.Controls.Add(this.btnRemMod);
            this.gbOth.Controls.Add(this.lbMods);
            this.gbOth.Controls.Add(this.nudLCSD);
            this.gbOth.Controls.Add(this.lblLogoffDelSec);
            this.gbOth.Controls.Add(this.lblJobObj);
            this.gbOth.Controls.Add(this.btnAddJob);
            this.gbOth.Controls.Add(this.tbJob);
            this.gbOth.Controls.Add(this.cbWorker);
            this.gbOth.Controls.Add(this.gbWorker);
            this.gbOth.Controls.Add(this.btnDelJob);
            this.gbOth.Controls.Add(this.lbJobs);
            this.gbOth.Location = new System.Drawing.Point(2, 39);
            this.gbOth.Margin = new System.Windows.Forms.Padding(2);
            this.gbOth.Name = "gbOth";
            this.gbOth.Padding = new System.Windows.Forms.Padding(2);
            this.gbOth.Size = new System.Drawing.Size(731, 428);
            this.gbOth.TabIndex = 10;
            this.gbOth.TabStop = false;
            this.gbOth.Text = "Other Settings";
            this.gbOth.Visible = false;
            // 
            // btnLAA
            // 
            this.btnLAA.Location = new System.Drawing.Point(371, 132);
            this.btnLAA.Name = "btnLAA";
            this.btnLAA.Size = new System.Drawing.Size(151, 30);
            this.btnLAA.TabIndex = 74;
            this.btnLAA.Text = "LAA Check";
            this.btnLAA.UseVisualStyleBackColor = true;
            this.btnLAA.Click += new System.EventHandler(this.btnLAA_Click);
            // 
            // rtxtLAA
            // 
            this.rtxtLAA.Location = new System.Drawing.Point(371, 164);
            this.rtxtLAA.Name = "rtxtLAA";
            this.rtxtLAA.Size = new System.Drawing.Size(314, 56);
            this.rtxtLAA.TabIndex = 73;
            this.rtxtLAA.Text = "";
            // 
            // cbAppBar
            // 
            this.cbAppBar.AutoSize = true;
            this.cbAppBar.Location = new System.Drawing.Point(16, 50);
            this.cbAppBar.Margin = new System.Windows.Forms.Padding(2);
            this.cbAppBar.Name = "cbAppBar";
            this.cbAppBar.Size = new System.Drawing.Size(208, 17);
            this.cbAppBar.TabIndex = 72;
            this.cbAppBar.Text = "SEAMLESS PUBLISHED TOOLBARS";
            this.cbAppBar.UseVisualStyleBackColor = true;
            // 
            // cbExcel
            // 
            this.cbExcel.AutoSize = true;
            this.cbExcel.Location = new System.Drawing.Point(16, 22);
            this.cbExcel.Margin = new System.Windows.Forms.Padding(2);
            this.cbExcel.Name = "cbExcel";
            this.cbExcel.Size = new System.Drawing.Size(314, 17);
            this.cbExcel.TabIndex = 71;
            this.cbExcel.Text = "MS OFFICE APPS SEAMLESS TASKBAR FUNCTIONALITY";
            this.cbExcel.UseVisualStyleBackColor = true;
            // 
            // lblLCSM
            // 
            this.lblLCSM.AutoSize = true;
            this.lblLCSM.Location = new System.Drawing.Point(13, 118);
            this.lblLCSM.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLCSM.Name = "lblLCSM";
            this.lblLCSM.Size = new System.Drawing.Size(139, 13);
            this.lblLCSM.TabIndex = 70;
            this.lblLCSM.Text = "Log Off Check Sys Modules";
            // 
            // btnAddMod
            // 
            this.btnAddMod.AutoSize = true;
            this.btnAddMod.Location = new System.Drawing.Point(13, 132);
            this.btnAddMod.Margin = new System.Windows.Forms.Padding(2);
            this.btnAddMod.Name = "btnAddMod";
            this.btnAddMod.Size = new System.Drawing.Size(151, 30);
            this.btnAddMod.TabIndex = 69;
            this.btnAddMod.Text = "Add to Module List";
            this.btnAddMod.UseVisualStyleBackColor = true;
            this.btnAddMod.Click += new System.EventHandler(this.btnAddMod_Click);
            // 
            // tbMod
            // 
            this.tbMod.Location = new System.Drawing.Point(171, 142);
            this.tbMod.Margin = new System.Windows.Forms.Padding(2);
            this.tbMod.Name = "tbMod";
            this.tbMod.Size = new System.Drawing.Size(183, 20);
            this.tbMod.TabIndex = 68;
            this.tbMod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMod_KeyDown);
            // 
            // btnRemMod
            // 
            this.btnRemMod.AutoSize = true;
            this.btnRemMod.Location = new System.Drawing.Point(13, 229);
            this.btnRemMod.Margin = new System.Windows.Forms.Padding(2);
            this.btnRemMod.Name = "btnRemMod";
            this.btnRemMod.Size = new System.Drawing.Size(199, 30);
            this.btnRemMod.TabIndex = 67;
            this.btnRemMod.Text = "Remove from Module List";
            this.btnRemMod.UseVisualStyleBackColor = true;
            this.btnRemMod.Click += new System.EventHandler(this.btnRemMod_Click);
            // 
            // lbMods
            // 
            this.lbMods.FormattingEnabled = true;
            this.lbMods.Location = new System.Drawing.Point(13, 164);
            this.lbMods.Margin = new System.Windows.Forms.Padding(2);
            this.lbMods.Name = "lbMods";
            this.lbMods.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbMods.Size = new System.Drawing.Size(341, 56);
            this.lbMods.TabIndex = 66;
            // 
            // nudLCSD
            // 
            this.nudLCSD.Location = new System.Drawing.Point(209, 87);
            this.nudLCSD.Margin = new System.Windows.Forms.Padding(2);
            this.nudLCSD.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.nudLCSD.Name = "nudLCSD";
            this.nudLCSD.Size = new System.Drawing.Size(59, 20);
            this.nudLCSD.TabIndex = 65;
            // 
            // lblLogoffDelSec
            // 
            this.lblLogoffDelSec.AutoSize = true;
            this.lblLogoffDelSec.Location = new System.Drawing.Point(13, 91);
            this.lblLogoffDelSec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLogoffDelSec.Name = "lblLogoffDelSec";
            this.lblLogoffDelSec.Size = new System.Drawing.Size(189, 13);
            this.lblLogoffDelSec.TabIndex = 64;
            this.lblLogoffDelSec.Text = "LogoffCheckerStartupDelayInSeconds";
            // 
            // lblJobObj
            // 
            this.lblJobObj.AutoSize = true;
            this.lblJobObj.Location = new System.Drawing.Point(13, 272);
            this.lblJobObj.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblJobObj.Name = "lblJobObj";
            this.lblJobObj.Size = new System.Drawing.Size(78, 13);
            this.lblJobObj.TabIndex = 48;
            this.lblJobObj.Text = "JOB OBJECTS";
            // 
            // btnAddJob
            // 
            this.btnAddJob.AutoSize = true;
            this.btnAddJob.Location = new System.Drawing.Point(13, 287);
            this.btnAddJob.Margin = new System.Windows.Forms.Padding(2);
            this.btnAddJob.Name = "btnAddJob";
            this.btnAddJob.Size = new System.Drawing.Size(137, 30);
            this.btnAddJob.TabIndex = 46;
            this.btnAddJob.Text = "Add to Job List";
            this.btnAddJob.UseVisualStyleBackColor = true;
            this.btnAddJob.Click += new System.EventHandler(this.btnAddJob_Click);
            // 
            // tbJob
            // 
            this.tbJob.Location = new System.Drawing.Point(154, 297);
            this.tbJob.Margin = new System.Windows.Forms.Padding(2);
            this.tbJob.Name = "tbJob";
            this.tbJob.Size = new System.Drawing.Size(200, 20);
            this.tbJob.TabIndex = 45;
            this.tbJob.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbJob_KeyDown);
            // 
            // cbWorker
            // 
            this.cbWorker.AutoSize = true;
            this.cbWorker.Location = new System.Drawing.Point(371, 258);
            this.cbWorker.Margin = new System.Windows.Forms.Padding(2);
            this.cbWorker.Name = "cbWorker";
            this.cbWorker.Size = new System.Drawing.Size(124, 17);
            this.cbWorker.TabIndex = 44;
            this.cbWorker.Text = "Worker Wait Interval";
            this.cbWorker.UseVisualStyleBackColor = true;
            this.cbWorker.CheckedChanged += new System.EventHandler(this.cbWorker_CheckedChanged);
            // 
            // gbWorker
            // 
            this.gbWorker.AutoSize = true;
            this.gbWorker.Controls.Add(this.lblWCI);
            this.gbWorker.Controls.Add(this.lblWWI);
            this.gbWorker.Controls.Add(this.nudWCI);
            this.gbWorker.Controls.Add(this.nudWWI);
            this.gbWorker.Enabled = false;
            this.gbWorker.Location = new System.Drawing.Point(371, 279);
            this.gbWorker.Margin = new System.Windows.Forms.Padding(2);
            this.gbWorker.Name = "gbWorker";
            this.gbWorker.Padding = new System.Windows.Forms.Padding(2);
            this.gbWorker.Size = new System.Drawing.Size(314, 96);
            this.gbWorker.TabIndex = 43;
            this.gbWorker.TabStop = false;
            // 
            // lblWCI
            // 
            this.lblWCI.AutoSize = true;
            this.lblWCI.Location = new System.Drawing.Point(4, 63);
            this.lblWCI.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWCI.Name = "lblWCI";
            this.lblWCI.Size = new System.Drawing.Size(127, 13);
            this.lblWCI.TabIndex = 30;
            this.lblWCI.Text = "WorkerFullCheckInterval ";
            // 
            // lblWWI
            // 
            this.lblWWI.AutoSize = true;
            this.lblWWI.Location = new System.Drawing.Point(4, 18);
            this.lblWWI.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWWI.Name = "lblWWI";
            this.lblWWI.Size = new System.Drawing.Size(99, 13);
            this.lblWWI.TabIndex = 29;
            this.lblWWI.Text = "WorkerWaitInterval";
            // 
            // nudWCI
            // 
            this.nudWCI.Location = new System.Drawing.Point(137, 59);
            this.nudWCI.Margin = new System.Windows.Forms.Padding(2);
            this.nudWCI.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudWCI.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudWCI.Name = "nudWCI";
            this.nudWCI.Size = new System.Drawing.Size(59, 20);
            this.nudWCI.TabIndex = 28;
            this.nudWCI.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // nudWWI
            // 
            this.nudWWI.Location = new System.Drawing.Point(137, 14);
            this.nudWWI.Margin = new System.Windows.Forms.Padding(2);
            this.nudWWI.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudWWI.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudWWI.Name = "nudWWI";
            this.nudWWI.Size = new System.Drawing.Size(59, 20);
            this.nudWWI.TabIndex = 27;
            this.nudWWI.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // btnDelJob
            // 
            this.btnDelJob.AutoSize = true;
            this.btnDelJob.Location = new System.Drawing.Point(13, 381);
            this.btnDelJob.Margin = new System.Windows.Forms.Padding(2);
            this.btnDelJob.Name = "btnDelJob";
            this.btnDelJob.Size = new System.Drawing.Size(173, 30);
            this.btnDelJob.TabIndex = 42;
            this.btnDelJob.Text = "Remove from Job List";
            this.btnDelJob.UseVisualStyleBackColor = true;
            this.btnDelJob.Click += new System.EventHandler(this.btnDelJob_Click);
            // 
            // lbJobs
            // 
            this.lbJobs.FormattingEnabled = true;
            this.lbJobs.Location = new System.Drawing.Point(13, 319);
            this.lbJobs.Margin = new System.Windows.Forms.Padding(2);
            this.lbJobs.Name = "lbJobs";
            this.lbJobs.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbJobs.Size = new System.Drawing.Size(341, 56);
            this.lbJobs.TabIndex = 41;
            // 
            // pnlCCOther
            // 
            this.pnlCCOther.AutoSize = true;
            this.pnlCCOther.Controls.Add(this.btnClearAllOther);
            this.pnlCCOther.Controls.Add(this.btnSetOther);
            this.pnlCCOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCCOther.Location = new System.Drawing.Point(0, 0);
            this.pnlCCOther.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCCOther.Name = "pnlCCOther";
            this.pnlCCOther.Size = new System.Drawing.Size(819, 40);
            this.pnlCCOther.TabIndex = 7;
            // 
            // btnClearAllOther
            // 
            this.btnClearAllOther.AutoSize = true;
            this.btnClearAllOther.Location = new System.Drawing.Point(137, 8);
            this.btnClearAllOther.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearAllOther.Name = "btnClearAllOther";
            this.btnClearAllOther.Size = new System.Drawing.Size(131, 30);
            this.btnClearAllOther.TabIndex = 9;
            this.btnClearAllOther.Text = "Clear All";
            this.btnClearAllOther.UseVisualStyleBackColor = true;
            this.btnClearAllOther.Click += new System.EventHandler(this.btnClearAllOther_Click);
            // 
            // btnSetOther
            // 
            this.btnSetOther.AutoSize = true;
            this.btnSetOther.Location = new System.Drawing.Point(2, 8);
            this.btnSetOther.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetOther.Name = "btnSetOther";
            this.btnSetOther.Size = new System.Drawing.Size(131, 30);
            this.btnSetOther.TabIndex = 8;
            this.btnSetOther.Text = "Set All";
            this.btnSetOther.UseVisualStyleBackColor = true;
            this.btnSetOther.Click += new System.EventHandler(this.btnSetOther_Click);
            // 
            // tpHook
            // 
            this.tpHook.Controls.Add(this.gbHook);
            this.tpHook.Controls.Add(this.panel5);
            this.tpHook.Location = new System.Drawing.Point(4, 22);
            this.tpHook.Name = "tpHook";
            this.tpHook.Size = new System.Drawing.Size(819, 462);
            this.tpHook.TabIndex = 3;
            this.tpHook.Text = "Citrix Hooks";
            this.tpHook.UseVisualStyleBackColor = true;
            // 
            // gbHook
            // 
            this.gbHook.Controls.Add(this.label2);
            this.gbHook.Controls.Add(this.label1);
            this.gbHook.Controls.Add(this.tbFlag6432);
            this.gbHook.Controls.Add(this.tbFlagMain);
            this.gbHook.Controls.Add(this.gbCtxHook);
            this.gbHook.Controls.Add(this.gbCtxHook6432);
            this.gbHook.Location = new System.Drawing.Point(12, 50);
            this.gbHook.Name = "gbHook";
            this.gbHook.Size = new System.Drawing.Size(832, 385);
            this.gbHook.TabIndex = 12;
            this.gbHook.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(397, 351);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 112;
            this.label2.Text = "Flag";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(97, 351);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 111;
            this.label1.Text = "Flag";
            // 
            // tbFlag6432
            // 
            this.tbFlag6432.Enabled = false;
            this.tbFlag6432.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbFlag6432.Location = new System.Drawing.Point(442, 344);
            this.tbFlag6432.Margin = new System.Windows.Forms.Padding(2);
            this.tbFlag6432.MaxLength = 10;
            this.tbFlag6432.Name = "tbFlag6432";
            this.tbFlag6432.Size = new System.Drawing.Size(168, 26);
            this.tbFlag6432.TabIndex = 110;
            this.tbFlag6432.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlag6432.WordWrap = false;
            // 
            // tbFlagMain
            // 
            this.tbFlagMain.Enabled = false;
            this.tbFlagMain.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbFlagMain.Location = new System.Drawing.Point(137, 344);
            this.tbFlagMain.Margin = new System.Windows.Forms.Padding(2);
            this.tbFlagMain.MaxLength = 10;
            this.tbFlagMain.Name = "tbFlagMain";
            this.tbFlagMain.Size = new System.Drawing.Size(168, 26);
            this.tbFlagMain.TabIndex = 109;
            this.tbFlagMain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlagMain.WordWrap = false;
            // 
            // gbCtxHook
            // 
            this.gbCtxHook.Controls.Add(this.lvCtxHook);
            this.gbCtxHook.Location = new System.Drawing.Point(6, 9);
            this.gbCtxHook.Name = "gbCtxHook";
            this.gbCtxHook.Size = new System.Drawing.Size(302, 333);
            this.gbCtxHook.TabIndex = 108;
            this.gbCtxHook.TabStop = false;
            this.gbCtxHook.Text = "HKLM\\SOFTWARE\\Citrix\\CtxHook";
            // 
            // lvCtxHook
            // 
            this.lvCtxHook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvCtxHook.FullRowSelect = true;
            this.lvCtxHook.HideSelection = false;
            this.lvCtxHook.LabelWrap = false;
            this.lvCtxHook.Location = new System.Drawing.Point(3, 16);
            this.lvCtxHook.MultiSelect = false;
            this.lvCtxHook.Name = "lvCtxHook";
            this.lvCtxHook.ShowItemToolTips = true;
            this.lvCtxHook.Size = new System.Drawing.Size(296, 314);
            this.lvCtxHook.TabIndex = 85;
            this.lvCtxHook.UseCompatibleStateImageBehavior = false;
            this.lvCtxHook.View = System.Windows.Forms.View.List;
            this.lvCtxHook.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvCtxHook_ItemSelectionChanged);
            // 
            // gbCtxHook6432
            // 
            this.gbCtxHook6432.Controls.Add(this.lvCtxHook6432);
            this.gbCtxHook6432.Location = new System.Drawing.Point(311, 9);
            this.gbCtxHook6432.Name = "gbCtxHook6432";
            this.gbCtxHook6432.Size = new System.Drawing.Size(302, 333);
            this.gbCtxHook6432.TabIndex = 107;
            this.gbCtxHook6432.TabStop = false;
            this.gbCtxHook6432.Text = "HKLM\\SOFTWARE\\Wow6432Node\\Citrix\\CtxHook";
            // 
            // lvCtxHook6432
            // 
            this.lvCtxHook6432.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvCtxHook6432.FullRowSelect = true;
            this.lvCtxHook6432.HideSelection = false;
            this.lvCtxHook6432.LabelWrap = false;
            this.lvCtxHook6432.Location = new System.Drawing.Point(3, 16);
            this.lvCtxHook6432.MultiSelect = false;
            this.lvCtxHook6432.Name = "lvCtxHook6432";
            this.lvCtxHook6432.ShowItemToolTips = true;
            this.lvCtxHook6432.Size = new System.Drawing.Size(296, 314);
            this.lvCtxHook6432.TabIndex = 87;
            this.lvCtxHook6432.UseCompatibleStateImageBehavior = false;
            this.lvCtxHook6432.View = System.Windows.Forms.View.List;
            this.lvCtxHook6432.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvCtxHook6432_ItemSelectionChanged);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnRestoreOrig);
            this.panel5.Controls.Add(this.btnDsblHook);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(819, 37);
            this.panel5.TabIndex = 11;
            // 
            // btnRestoreOrig
            // 
            this.btnRestoreOrig.AutoSize = true;
            this.btnRestoreOrig.Location = new System.Drawing.Point(189, 2);
            this.btnRestoreOrig.Margin = new System.Windows.Forms.Padding(2);
            this.btnRestoreOrig.Name = "btnRestoreOrig";
            this.btnRestoreOrig.Size = new System.Drawing.Size(176, 30);
            this.btnRestoreOrig.TabIndex = 109;
            this.btnRestoreOrig.Text = "Restore Default Flags";
            this.btnRestoreOrig.UseVisualStyleBackColor = true;
            this.btnRestoreOrig.Click += new System.EventHandler(this.btnRestoreOrig_Click);
            // 
            // btnDsblHook
            // 
            this.btnDsblHook.AutoSize = true;
            this.btnDsblHook.Location = new System.Drawing.Point(4, 2);
            this.btnDsblHook.Margin = new System.Windows.Forms.Padding(2);
            this.btnDsblHook.Name = "btnDsblHook";
            this.btnDsblHook.Size = new System.Drawing.Size(181, 30);
            this.btnDsblHook.TabIndex = 108;
            this.btnDsblHook.Text = "Disable Selected Hook";
            this.btnDsblHook.UseVisualStyleBackColor = true;
            this.btnDsblHook.Click += new System.EventHandler(this.btnDsblHook_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImage = global::TWIHookReg.Properties.Resources.CitrixBlack1;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1020, 70);
            this.panel1.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1020, 558);
            this.Controls.Add(this.tbcCategories);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Citrix Application Experience (CAX) Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tbcCategories.ResumeLayout(false);
            this.tpTWI.ResumeLayout(false);
            this.tpTWI.PerformLayout();
            this.gbDisp.ResumeLayout(false);
            this.gbDisp.PerformLayout();
            this.gbGen.ResumeLayout(false);
            this.gbGen.PerformLayout();
            this.gbSess.ResumeLayout(false);
            this.gbSess.PerformLayout();
            this.gbTskSys.ResumeLayout(false);
            this.gbTskSys.PerformLayout();
            this.gbPerf.ResumeLayout(false);
            this.gbPerf.PerformLayout();
            this.pnlTWICC.ResumeLayout(false);
            this.pnlTWICC.PerformLayout();
            this.tpPerClass.ResumeLayout(false);
            this.tpPerClass.PerformLayout();
            this.gbPerClass.ResumeLayout(false);
            this.gbPerClass.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.gbClassCB.ResumeLayout(false);
            this.gbClassCB.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tpOth.ResumeLayout(false);
            this.tpOth.PerformLayout();
            this.gbOth.ResumeLayout(false);
            this.gbOth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLCSD)).EndInit();
            this.gbWorker.ResumeLayout(false);
            this.gbWorker.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWWI)).EndInit();
            this.pnlCCOther.ResumeLayout(false);
            this.pnlCCOther.PerformLayout();
            this.tpHook.ResumeLayout(false);
            this.gbHook.ResumeLayout(false);
            this.gbHook.PerformLayout();
            this.gbCtxHook.ResumeLayout(false);
            this.gbCtxHook6432.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabControl tbcCategories;
        private System.Windows.Forms.TabPage tpTWI;
        private System.Windows.Forms.TabPage tpPerClass;
        private System.Windows.Forms.Panel pnlTWICC;
        private System.Windows.Forms.Button btnSetTWI;
        private System.Windows.Forms.TextBox tbSeamless;
        private System.Windows.Forms.Label lblSeamless;
        private System.Windows.Forms.Button btnClearAll;
        private System.Windows.Forms.Button btnSetTyp;
        private System.Windows.Forms.GroupBox gbPerf;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_MODALITY_PASSTOSERVER;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_QUERYDRAGICON;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS;
        private System.Windows.Forms.GroupBox gbTskSys;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_LANGBAR_AGENT;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_SHELLHOOK_AGENT;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_SYSTRAY_AGENT;
        private System.Windows.Forms.GroupBox gbSess;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_LOAD_CHECK;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_SESSION_SHARING;
        private System.Windows.Forms.GroupBox gbGen;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_AA_HOOK;
        private System.Windows.Forms.TabPage tpOth;
        private System.Windows.Forms.Panel pnlCCOther;
        private System.Windows.Forms.Button btnClearAllOther;
        private System.Windows.Forms.Button btnSetOther;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnClearAllClass;
        private System.Windows.Forms.Button btnSetClass;
        private System.Windows.Forms.TabPage tpHook;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btnRestoreOrig;
        private System.Windows.Forms.Button btnDsblHook;
        private System.Windows.Forms.GroupBox gbHook;
        private System.Windows.Forms.GroupBox gbDisp;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DONTCHANGEDRAGWINDOW;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_MODALITY_CHECK;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_RESPECT_AA_HIDEWINDOW;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DONT_SEND_DISABLE;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DISABLE_CLIENTINFO_SYNC;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_MENUALWAYSHASOWNER;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_ENABLE_COLOR_SYNC;
        private System.Windows.Forms.GroupBox gbOth;
        private System.Windows.Forms.CheckBox cbExcel;
        private System.Windows.Forms.Label lblLCSM;
        private System.Windows.Forms.Button btnAddMod;
        private System.Windows.Forms.TextBox tbMod;
        private System.Windows.Forms.Button btnRemMod;
        private System.Windows.Forms.ListBox lbMods;
        private System.Windows.Forms.NumericUpDown nudLCSD;
        private System.Windows.Forms.Label lblLogoffDelSec;
        private System.Windows.Forms.Label lblJobObj;
        private System.Windows.Forms.Button btnAddJob;
        private System.Windows.Forms.TextBox tbJob;
        private System.Windows.Forms.CheckBox cbWorker;
        private System.Windows.Forms.GroupBox gbWorker;
        private System.Windows.Forms.Label lblWCI;
        private System.Windows.Forms.Label lblWWI;
        private System.Windows.Forms.NumericUpDown nudWCI;
        private System.Windows.Forms.NumericUpDown nudWWI;
        private System.Windows.Forms.Button btnDelJob;
        private System.Windows.Forms.ListBox lbJobs;
        private System.Windows.Forms.GroupBox gbPerClass;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ListView lvClass;
        private System.Windows.Forms.Label lblPcls;
        private System.Windows.Forms.Button btnAddClass;
        private System.Windows.Forms.TextBox tbClass;
        private System.Windows.Forms.Button btnRemClass;
        private System.Windows.Forms.CheckBox cbAppBar;
        private System.Windows.Forms.Button btnLAA;
        private System.Windows.Forms.RichTextBox rtxtLAA;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.GroupBox gbClassCB;
        private System.Windows.Forms.CheckBox cbTWI_DISABLE_MM_WND_REGION_FIT;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_SEND_NO_ICON_CHANGES;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_SET_AS_INDEPENDENT_WINDOW;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_USE_GETPARENT_API;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED;
        private System.Windows.Forms.CheckBox cbTWI_FLAGS_WINDOW_ALWAYS_VISIBLE;
        private System.Windows.Forms.CheckBox cbMethod;
        private System.Windows.Forms.Button btnSetCls;
        private System.Windows.Forms.TextBox tbPerClass;
        private System.Windows.Forms.TextBox tbFlag6432;
        private System.Windows.Forms.TextBox tbFlagMain;
        private System.Windows.Forms.GroupBox gbCtxHook;
        private System.Windows.Forms.ListView lvCtxHook;
        private System.Windows.Forms.GroupBox gbCtxHook6432;
        private System.Windows.Forms.ListView lvCtxHook6432;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
