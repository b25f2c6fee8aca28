namespace FensaLix
{
    partial class BootLoader
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Timer_pause = new System.Windows.Forms.Timer(this.components);
            this.btnChecksum = new System.Windows.Forms.Button();
            this.btnVerify = new System.Windows.Forms.Button();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.Timer_openUSB = new System.Windows.Forms.Timer(this.components);
            this.txtpaso = new System.Windows.Forms.RichTextBox();
            this.rtextboxStatus = new System.Windows.Forms.RichTextBox();
            this.btnProgram = new System.Windows.Forms.Button();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.Timer_chkJM60 = new System.Windows.Forms.Timer(this.components);
            this.btnErase = new System.Windows.Forms.Button();
            this.Timer_blinkProgressBar = new System.Windows.Forms.Timer(this.components);
            this.comboLastfile = new System.Windows.Forms.ComboBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.buttonDownload = new System.Windows.Forms.Button();
            this.buttonDownloadAndProgram = new System.Windows.Forms.Button();
            this.buttonParseSRecords = new System.Windows.Forms.Button();
            this.checkBoxDebug = new System.Windows.Forms.CheckBox();
            this.buttonProgramFromLocal2 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxTruncate = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxDecodedFile = new System.Windows.Forms.TextBox();
            this.textBoxGZCompressedFile = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxSRecSerial = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxSRecFile = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonSerTest = new System.Windows.Forms.Button();
            this.textBoxAddSer = new System.Windows.Forms.TextBox();
            this.checkBoxAddSer = new System.Windows.Forms.CheckBox();
            this.textBoxURL = new System.Windows.Forms.TextBox();
            this.textBoxFTPURL = new System.Windows.Forms.TextBox();
            this.buttonUploadZip = new System.Windows.Forms.Button();
            this.buttonCheckNewFirmware = new System.Windows.Forms.Button();
            this.checkBoxDebug2 = new System.Windows.Forms.CheckBox();
            this.labelTimeout = new System.Windows.Forms.Label();
            this.groupBoxHidden = new System.Windows.Forms.GroupBox();
            this.buttonWebVerify = new System.Windows.Forms.Button();
            this.buttonProgramFromFile = new System.Windows.Forms.Button();
            this.groupBoxHidden2 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxGZFileName = new System.Windows.Forms.TextBox();
            this.statusStrip2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxHidden.SuspendLayout();
            this.groupBoxHidden2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Timer_pause
            // 
            this.Timer_pause.Interval = 1;
            this.Timer_pause.Tick += new System.EventHandler(this.Timer_pause_Tick);
            // 
            // btnChecksum
            // 
            this.btnChecksum.Location = new System.Drawing.Point(502, 182);
            this.btnChecksum.Name = "btnChecksum";
            this.btnChecksum.Size = new System.Drawing.Size(73, 23);
            this.btnChecksum.TabIndex = 21;
            this.btnChecksum.Text = "CheckSum";
            this.btnChecksum.UseVisualStyleBackColor = true;
            this.btnChecksum.Click += new System.EventHandler(this.btnChecksum_Click);
            // 
            // btnVerify
            // 
            this.btnVerify.Location = new System.Drawing.Point(423, 179);
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.Size = new System.Drawing.Size(73, 23);
            this.btnVerify.TabIndex = 20;
            this.btnVerify.Text = "Verify";
            this.btnVerify.UseVisualStyleBackColor = true;
            this.btnVerify.Click += new System.EventHandler(this.btnVerify_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            // 
            // Timer_openUSB
            // 
            this.Timer_openUSB.Tick += new System.EventHandler(this.Timer_openUSB_Tick);
            // 
            // txtpaso
            // 
            this.txtpaso.Location = new System.Drawing.Point(295, 217);
            this.txtpaso.Name = "txtpaso";
            this.txtpaso.Size = new System.Drawing.Size(280, 141);
            this.txtpaso.TabIndex = 18;
            this.txtpaso.Text = "Do not make visible for large files (Slow....)";
            this.txtpaso.Visible = false;
            // 
            // rtextboxStatus
            // 
            this.rtextboxStatus.Location = new System.Drawing.Point(151, 12);
            this.rtextboxStatus.Name = "rtextboxStatus";
            this.rtextboxStatus.Size = new System.Drawing.Size(199, 111);
            this.rtextboxStatus.TabIndex = 17;
            this.rtextboxStatus.Text = "";
            // 
            // btnProgram
            // 
            this.btnProgram.Location = new System.Drawing.Point(344, 180);
            this.btnProgram.Name = "btnProgram";
            this.btnProgram.Size = new System.Drawing.Size(73, 23);
            this.btnProgram.TabIndex = 16;
            this.btnProgram.Text = "Program";
            this.btnProgram.UseVisualStyleBackColor = true;
            this.btnProgram.Click += new System.EventHandler(this.btnProgram_Click);
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2});
            this.statusStrip2.Location = new System.Drawing.Point(0, 526);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(625, 22);
            this.statusStrip2.TabIndex = 15;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // Timer_chkJM60
            // 
            this.Timer_chkJM60.Interval = 1000;
            this.Timer_chkJM60.Tick += new System.EventHandler(this.Timer_chkJM60_Tick);
            // 
            // btnErase
            // 
            this.btnErase.Location = new System.Drawing.Point(265, 179);
            this.btnErase.Name = "btnErase";
            this.btnErase.Size = new System.Drawing.Size(73, 23);
            this.btnErase.TabIndex = 14;
            this.btnErase.Text = "Erase";
            this.btnErase.UseVisualStyleBackColor = true;
            this.btnErase.Click += new System.EventHandler(this.btnErase_Click);
            // 
            // Timer_blinkProgressBar
            // 
            this.Timer_blinkProgressBar.Interval = 20;
            this.Timer_blinkProgressBar.Tick += new System.EventHandler(this.Timer_blinkProgressBar_Tick);
            // 
            // comboLastfile
            // 
            this.comboLastfile.FormattingEnabled = true;
            this.comboLastfile.Location = new System.Drawing.Point(4, 17);
            this.comboLastfile.Name = "comboLastfile";
            this.comboLastfile.Size = new System.Drawing.Size(139, 21);
            this.comboLastfile.TabIndex = 12;
            this.comboLastfile.SelectedIndexChanged += new System.EventHandler(this.comboLastfile_SelectedIndexChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 548);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(625, 22);
            this.statusStrip1.TabIndex = 11;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // buttonDownload
            // 
            this.buttonDownload.Location = new System.Drawing.Point(377, 124);
            this.buttonDownload.Name = "buttonDownload";
            this.buttonDownload.Size = new System.Drawing.Size(111, 23);
            this.buttonDownload.TabIndex = 22;
            this.buttonDownload.Text = "Verify from web";
            this.buttonDownload.UseVisualStyleBackColor = true;
            this.buttonDownload.Click += new System.EventHandler(this.buttonWebVerify_Click);
            // 
            // buttonDownloadAndProgram
            // 
            this.buttonDownloadAndProgram.Location = new System.Drawing.Point(262, 124);
            this.buttonDownloadAndProgram.Name = "buttonDownloadAndProgram";
            this.buttonDownloadAndProgram.Size = new System.Drawing.Size(110, 23);
            this.buttonDownloadAndProgram.TabIndex = 24;
            this.buttonDownloadAndProgram.Text = "Program from web";
            this.buttonDownloadAndProgram.UseVisualStyleBackColor = true;
            this.buttonDownloadAndProgram.Click += new System.EventHandler(this.buttonDownloadAndProgram_Click);
            // 
            // buttonParseSRecords
            // 
            this.buttonParseSRecords.Location = new System.Drawing.Point(9, 160);
            this.buttonParseSRecords.Name = "buttonParseSRecords";
            this.buttonParseSRecords.Size = new System.Drawing.Size(230, 23);
            this.buttonParseSRecords.TabIndex = 25;
            this.buttonParseSRecords.Text = "Parse s-record file";
            this.buttonParseSRecords.UseVisualStyleBackColor = true;
            this.buttonParseSRecords.Click += new System.EventHandler(this.buttonParseSRecords_Click);
            // 
            // checkBoxDebug
            // 
            this.checkBoxDebug.AutoSize = true;
            this.checkBoxDebug.Location = new System.Drawing.Point(89, 364);
            this.checkBoxDebug.Name = "checkBoxDebug";
            this.checkBoxDebug.Size = new System.Drawing.Size(58, 17);
            this.checkBoxDebug.TabIndex = 26;
            this.checkBoxDebug.Text = "Debug";
            this.checkBoxDebug.UseVisualStyleBackColor = true;
            // 
            // buttonProgramFromLocal2
            // 
            this.buttonProgramFromLocal2.Location = new System.Drawing.Point(262, 95);
            this.buttonProgramFromLocal2.Name = "buttonProgramFromLocal2";
            this.buttonProgramFromLocal2.Size = new System.Drawing.Size(110, 23);
            this.buttonProgramFromLocal2.TabIndex = 27;
            this.buttonProgramFromLocal2.Text = "Program from local";
            this.buttonProgramFromLocal2.UseVisualStyleBackColor = true;
            this.buttonProgramFromLocal2.Click += new System.EventHandler(this.buttonProgramFromLocal2_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBoxTruncate);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBoxDecodedFile);
            this.groupBox1.Controls.Add(this.textBoxGZCompressedFile);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBoxSRecSerial);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxSRecFile);
            this.groupBox1.Controls.Add(this.buttonParseSRecords);
            this.groupBox1.Location = new System.Drawing.Point(6, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 190);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Create files";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 13);
            this.label7.TabIndex = 35;
            this.label7.Text = "Truncate above";
            // 
            // textBoxTruncate
            // 
            this.textBoxTruncate.Location = new System.Drawing.Point(85, 70);
            this.textBoxTruncate.Name = "textBoxTruncate";
            this.textBoxTruncate.Size = new System.Drawing.Size(56, 20);
            this.textBoxTruncate.TabIndex = 34;
            this.textBoxTruncate.Text = "0xFA00";
            this.textBoxTruncate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxTruncate_KeyUp);
            this.textBoxTruncate.Leave += new System.EventHandler(this.textBoxTruncate_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 137);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 33;
            this.label4.Text = "Comressed file";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 31;
            this.label3.Text = "Decoded file";
            // 
            // textBoxDecodedFile
            // 
            this.textBoxDecodedFile.Location = new System.Drawing.Point(84, 109);
            this.textBoxDecodedFile.Name = "textBoxDecodedFile";
            this.textBoxDecodedFile.Size = new System.Drawing.Size(155, 20);
            this.textBoxDecodedFile.TabIndex = 30;
            this.textBoxDecodedFile.Text = "c:\\deleteme\\arc\\109007.dec";
            this.textBoxDecodedFile.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxDecodedFile_KeyUp);
            this.textBoxDecodedFile.Leave += new System.EventHandler(this.textBoxDecodedFile_Leave);
            // 
            // textBoxGZCompressedFile
            // 
            this.textBoxGZCompressedFile.Location = new System.Drawing.Point(84, 134);
            this.textBoxGZCompressedFile.Name = "textBoxGZCompressedFile";
            this.textBoxGZCompressedFile.Size = new System.Drawing.Size(155, 20);
            this.textBoxGZCompressedFile.TabIndex = 32;
            this.textBoxGZCompressedFile.Text = "c:\\deleteme\\arc\\109007.gz";
            this.textBoxGZCompressedFile.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxGZCompressedFile_KeyUp);
            this.textBoxGZCompressedFile.Leave += new System.EventHandler(this.textBoxGZCompressedFile_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 13);
            this.label2.TabIndex = 29;
            this.label2.Text = "Insert firmware#";
            // 
            // textBoxSRecSerial
            // 
            this.textBoxSRecSerial.Location = new System.Drawing.Point(85, 44);
            this.textBoxSRecSerial.Name = "textBoxSRecSerial";
            this.textBoxSRecSerial.Size = new System.Drawing.Size(56, 20);
            this.textBoxSRecSerial.TabIndex = 28;
            this.textBoxSRecSerial.Text = "109007";
            this.textBoxSRecSerial.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxSRecSerial_KeyUp);
            this.textBoxSRecSerial.Leave += new System.EventHandler(this.textBoxSRecSerial_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 27;
            this.label1.Text = "S-record file";
            // 
            // textBoxSRecFile
            // 
            this.textBoxSRecFile.Location = new System.Drawing.Point(83, 20);
            this.textBoxSRecFile.Name = "textBoxSRecFile";
            this.textBoxSRecFile.Size = new System.Drawing.Size(161, 20);
            this.textBoxSRecFile.TabIndex = 26;
            this.textBoxSRecFile.Text = "c:\\deleteme\\Project.abs.s19";
            this.textBoxSRecFile.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxSRecFile_KeyUp);
            this.textBoxSRecFile.Leave += new System.EventHandler(this.textBoxSRecFile_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.buttonSerTest);
            this.groupBox2.Controls.Add(this.textBoxAddSer);
            this.groupBox2.Controls.Add(this.checkBoxAddSer);
            this.groupBox2.Location = new System.Drawing.Point(6, 244);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(250, 114);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Test";
            // 
            // buttonSerTest
            // 
            this.buttonSerTest.Location = new System.Drawing.Point(144, 19);
            this.buttonSerTest.Name = "buttonSerTest";
            this.buttonSerTest.Size = new System.Drawing.Size(73, 23);
            this.buttonSerTest.TabIndex = 41;
            this.buttonSerTest.Text = "Test";
            this.buttonSerTest.UseVisualStyleBackColor = true;
            this.buttonSerTest.Click += new System.EventHandler(this.buttonSerTest_Click);
            // 
            // textBoxAddSer
            // 
            this.textBoxAddSer.Location = new System.Drawing.Point(9, 42);
            this.textBoxAddSer.Name = "textBoxAddSer";
            this.textBoxAddSer.Size = new System.Drawing.Size(118, 20);
            this.textBoxAddSer.TabIndex = 41;
            this.textBoxAddSer.Text = "AAA000000";
            // 
            // checkBoxAddSer
            // 
            this.checkBoxAddSer.AutoSize = true;
            this.checkBoxAddSer.Location = new System.Drawing.Point(9, 19);
            this.checkBoxAddSer.Name = "checkBoxAddSer";
            this.checkBoxAddSer.Size = new System.Drawing.Size(129, 17);
            this.checkBoxAddSer.TabIndex = 0;
            this.checkBoxAddSer.Text = "Add this serial number";
            this.checkBoxAddSer.UseVisualStyleBackColor = true;
            // 
            // textBoxURL
            // 
            this.textBoxURL.Location = new System.Drawing.Point(265, 153);
            this.textBoxURL.Name = "textBoxURL";
            this.textBoxURL.Size = new System.Drawing.Size(283, 20);
            this.textBoxURL.TabIndex = 35;
            this.textBoxURL.Text = "http://Wireless.Zentevo.com/dsp8/DSP8.gz";
            // 
            // textBoxFTPURL
            // 
            this.textBoxFTPURL.Location = new System.Drawing.Point(265, 20);
            this.textBoxFTPURL.Name = "textBoxFTPURL";
            this.textBoxFTPURL.Size = new System.Drawing.Size(266, 20);
            this.textBoxFTPURL.TabIndex = 37;
            this.textBoxFTPURL.Text = "ftp://Wireless.Zentevo.com/dsp8/DSP8.gz";
            this.textBoxFTPURL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxFTPURL_KeyUp);
            this.textBoxFTPURL.Leave += new System.EventHandler(this.textBoxFTPURL_Leave);
            // 
            // buttonUploadZip
            // 
            this.buttonUploadZip.Location = new System.Drawing.Point(265, 46);
            this.buttonUploadZip.Name = "buttonUploadZip";
            this.buttonUploadZip.Size = new System.Drawing.Size(110, 23);
            this.buttonUploadZip.TabIndex = 36;
            this.buttonUploadZip.Text = "Upload zip";
            this.buttonUploadZip.UseVisualStyleBackColor = true;
            this.buttonUploadZip.Click += new System.EventHandler(this.buttonUploadZip_Click);
            // 
            // buttonCheckNewFirmware
            // 
            this.buttonCheckNewFirmware.Location = new System.Drawing.Point(12, 12);
            this.buttonCheckNewFirmware.Name = "buttonCheckNewFirmware";
            this.buttonCheckNewFirmware.Size = new System.Drawing.Size(133, 23);
            this.buttonCheckNewFirmware.TabIndex = 38;
            this.buttonCheckNewFirmware.Text = "Check for new firmware";
            this.buttonCheckNewFirmware.UseVisualStyleBackColor = true;
            this.buttonCheckNewFirmware.Click += new System.EventHandler(this.buttonDownloadAndProgram_Click);
            // 
            // checkBoxDebug2
            // 
            this.checkBoxDebug2.AutoSize = true;
            this.checkBoxDebug2.Location = new System.Drawing.Point(167, 364);
            this.checkBoxDebug2.Name = "checkBoxDebug2";
            this.checkBoxDebug2.Size = new System.Drawing.Size(129, 17);
            this.checkBoxDebug2.TabIndex = 39;
            this.checkBoxDebug2.Text = "Simulate programming";
            this.checkBoxDebug2.UseVisualStyleBackColor = true;
            // 
            // labelTimeout
            // 
            this.labelTimeout.AutoSize = true;
            this.labelTimeout.Location = new System.Drawing.Point(12, 368);
            this.labelTimeout.Name = "labelTimeout";
            this.labelTimeout.Size = new System.Drawing.Size(45, 13);
            this.labelTimeout.TabIndex = 40;
            this.labelTimeout.Text = "Timeout";
            // 
            // groupBoxHidden
            // 
            this.groupBoxHidden.Controls.Add(this.labelTimeout);
            this.groupBoxHidden.Controls.Add(this.checkBoxDebug2);
            this.groupBoxHidden.Controls.Add(this.btnChecksum);
            this.groupBoxHidden.Controls.Add(this.btnVerify);
            this.groupBoxHidden.Controls.Add(this.textBoxURL);
            this.groupBoxHidden.Controls.Add(this.btnProgram);
            this.groupBoxHidden.Controls.Add(this.textBoxFTPURL);
            this.groupBoxHidden.Controls.Add(this.buttonProgramFromLocal2);
            this.groupBoxHidden.Controls.Add(this.btnErase);
            this.groupBoxHidden.Controls.Add(this.checkBoxDebug);
            this.groupBoxHidden.Controls.Add(this.buttonDownloadAndProgram);
            this.groupBoxHidden.Controls.Add(this.buttonUploadZip);
            this.groupBoxHidden.Controls.Add(this.buttonDownload);
            this.groupBoxHidden.Controls.Add(this.txtpaso);
            this.groupBoxHidden.Controls.Add(this.comboLastfile);
            this.groupBoxHidden.Controls.Add(this.groupBox2);
            this.groupBoxHidden.Controls.Add(this.groupBox1);
            this.groupBoxHidden.Location = new System.Drawing.Point(12, 129);
            this.groupBoxHidden.Name = "groupBoxHidden";
            this.groupBoxHidden.Size = new System.Drawing.Size(601, 395);
            this.groupBoxHidden.TabIndex = 41;
            this.groupBoxHidden.TabStop = false;
            this.groupBoxHidden.Text = "Hidden";
            // 
            // buttonWebVerify
            // 
            this.buttonWebVerify.Location = new System.Drawing.Point(12, 41);
            this.buttonWebVerify.Name = "buttonWebVerify";
            this.buttonWebVerify.Size = new System.Drawing.Size(133, 23);
            this.buttonWebVerify.TabIndex = 41;
            this.buttonWebVerify.Text = "Verify from web";
            this.buttonWebVerify.UseVisualStyleBackColor = true;
            this.buttonWebVerify.Click += new System.EventHandler(this.buttonWebVerify_Click);
            // 
            // buttonProgramFromFile
            // 
            this.buttonProgramFromFile.Location = new System.Drawing.Point(12, 100);
            this.buttonProgramFromFile.Name = "buttonProgramFromFile";
            this.buttonProgramFromFile.Size = new System.Drawing.Size(133, 23);
            this.buttonProgramFromFile.TabIndex = 42;
            this.buttonProgramFromFile.Text = "Program from file";
            this.buttonProgramFromFile.UseVisualStyleBackColor = true;
            this.buttonProgramFromFile.Click += new System.EventHandler(this.buttonProgramFromFile_Click);
            // 
            // groupBoxHidden2
            // 
            this.groupBoxHidden2.Controls.Add(this.label11);
            this.groupBoxHidden2.Controls.Add(this.label10);
            this.groupBoxHidden2.Controls.Add(this.label8);
            this.groupBoxHidden2.Location = new System.Drawing.Point(366, 12);
            this.groupBoxHidden2.Name = "groupBoxHidden2";
            this.groupBoxHidden2.Size = new System.Drawing.Size(247, 111);
            this.groupBoxHidden2.TabIndex = 43;
            this.groupBoxHidden2.TabStop = false;
            this.groupBoxHidden2.Text = "Hidden";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 68);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(163, 13);
            this.label11.TabIndex = 3;
            this.label11.Text = "Press \"Parse ...\", then upload.zip";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(164, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "To upload, fill in the serial number";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(205, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "The .gz file will always be named \"DSP.8\"";
            // 
            // textBoxGZFileName
            // 
            this.textBoxGZFileName.Location = new System.Drawing.Point(16, 70);
            this.textBoxGZFileName.Name = "textBoxGZFileName";
            this.textBoxGZFileName.Size = new System.Drawing.Size(129, 20);
            this.textBoxGZFileName.TabIndex = 44;
            this.textBoxGZFileName.Text = "DSP8.gz";
            // 
            // BootLoader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 570);
            this.Controls.Add(this.textBoxGZFileName);
            this.Controls.Add(this.groupBoxHidden2);
            this.Controls.Add(this.buttonProgramFromFile);
            this.Controls.Add(this.buttonWebVerify);
            this.Controls.Add(this.groupBoxHidden);
            this.Controls.Add(this.buttonCheckNewFirmware);
            this.Controls.Add(this.rtextboxStatus);
            this.Controls.Add(this.statusStrip2);
            this.Controls.Add(this.statusStrip1);
            this.Name = "BootLoader";
            this.Text = "DSP-8 Firmware Update";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BootLoader_FormClosing);
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxHidden.ResumeLayout(false);
            this.groupBoxHidden.PerformLayout();
            this.groupBoxHidden2.ResumeLayout(false);
            this.groupBoxHidden2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer Timer_pause;
        private System.Windows.Forms.Button btnChecksum;
        private System.Windows.Forms.Button btnVerify;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Timer Timer_openUSB;
        private System.Windows.Forms.RichTextBox txtpaso;
        private System.Windows.Forms.RichTextBox rtextboxStatus;
        private System.Windows.Forms.Button btnProgram;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Timer Timer_chkJM60;
        private System.Windows.Forms.Button btnErase;
        private System.Windows.Forms.Timer Timer_blinkProgressBar;
        private System.Windows.Forms.ComboBox comboLastfile;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button buttonDownload;
        private System.Windows.Forms.Button buttonDownloadAndProgram;
        private System.Windows.Forms.Button buttonParseSRecords;
        private System.Windows.Forms.CheckBox checkBoxDebug;
        private System.Windows.Forms.Button buttonProgramFromLocal2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxDecodedFile;
        private System.Windows.Forms.TextBox textBoxGZCompressedFile;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxSRecSerial;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxSRecFile;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxURL;
        private System.Windows.Forms.TextBox textBoxFTPURL;
        private System.Windows.Forms.Button buttonUploadZip;
        private System.Windows.Forms.Button buttonCheckNewFirmware;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxTruncate;
        private System.Windows.Forms.CheckBox checkBoxDebug2;
        private System.Windows.Forms.Label labelTimeout;
        private System.Windows.Forms.GroupBox groupBoxHidden;
        private System.Windows.Forms.Button buttonWebVerify;
        private System.Windows.Forms.Button buttonProgramFromFile;
        private System.Windows.Forms.GroupBox groupBoxHidden2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxGZFileName;
        private System.Windows.Forms.TextBox textBoxAddSer;
        private System.Windows.Forms.CheckBox checkBoxAddSer;
        private System.Windows.Forms.Button buttonSerTest;
    }
}
