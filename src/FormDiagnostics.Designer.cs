namespace FensaLix
{
	partial class FormDiagnostics
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.textBoxMCV = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBoxValue = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.buttonSet = new System.Windows.Forms.Button();
			this.textBoxQm = new System.Windows.Forms.TextBox();
			this.label55 = new System.Windows.Forms.Label();
			this.buttonI2CSet = new System.Windows.Forms.Button();
			this.label54 = new System.Windows.Forms.Label();
			this.buttonConvertHexToDouble = new System.Windows.Forms.Button();
			this.textBoxQn = new System.Windows.Forms.TextBox();
			this.buttonConvertDoubleToHex = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.textBoxIndex = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.textBoxHex = new System.Windows.Forms.TextBox();
			this.textBoxDouble = new System.Windows.Forms.TextBox();
			this.buttonI2C_Get = new System.Windows.Forms.Button();
			this.buttonGet = new System.Windows.Forms.Button();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.textBoxMCVIndex = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.textBoxMCVModule = new System.Windows.Forms.TextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.textBoxDataI2C_Set = new System.Windows.Forms.TextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.textBoxDevice = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.label144 = new System.Windows.Forms.Label();
			this.textBoxDataGet = new System.Windows.Forms.TextBox();
			this.textBoxMAP = new System.Windows.Forms.TextBox();
			this.label134 = new System.Windows.Forms.Label();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.checkBoxReadDelay = new System.Windows.Forms.CheckBox();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.textBoxReadDelay = new System.Windows.Forms.TextBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.hScrollBarQnm = new System.Windows.Forms.HScrollBar();
			this.label13 = new System.Windows.Forms.Label();
			this.checkBox_Board_Reset = new System.Windows.Forms.CheckBox();
			this.groupBox1.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBoxMCV
			// 
			this.textBoxMCV.Location = new System.Drawing.Point(49, 19);
			this.textBoxMCV.Name = "textBoxMCV";
			this.textBoxMCV.Size = new System.Drawing.Size(74, 20);
			this.textBoxMCV.TabIndex = 41;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(16, 23);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(30, 13);
			this.label3.TabIndex = 42;
			this.label3.Text = "MCV";
			// 
			// textBoxValue
			// 
			this.textBoxValue.Location = new System.Drawing.Point(49, 65);
			this.textBoxValue.Name = "textBoxValue";
			this.textBoxValue.Size = new System.Drawing.Size(74, 20);
			this.textBoxValue.TabIndex = 39;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(13, 68);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(34, 13);
			this.label2.TabIndex = 40;
			this.label2.Text = "Value";
			// 
			// buttonSet
			// 
			this.buttonSet.Location = new System.Drawing.Point(7, 171);
			this.buttonSet.Name = "buttonSet";
			this.buttonSet.Size = new System.Drawing.Size(47, 23);
			this.buttonSet.TabIndex = 18;
			this.buttonSet.Text = "Set";
			this.buttonSet.UseVisualStyleBackColor = true;
			this.buttonSet.Click += new System.EventHandler(this.buttonPut_Click);
			// 
			// textBoxQm
			// 
			this.textBoxQm.Location = new System.Drawing.Point(215, 72);
			this.textBoxQm.Name = "textBoxQm";
			this.textBoxQm.Size = new System.Drawing.Size(24, 20);
			this.textBoxQm.TabIndex = 49;
			this.textBoxQm.Text = "31";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(150, 75);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(32, 13);
			this.label55.TabIndex = 48;
			this.label55.Text = "Qn.m";
			// 
			// buttonI2CSet
			// 
			this.buttonI2CSet.Location = new System.Drawing.Point(94, 55);
			this.buttonI2CSet.Name = "buttonI2CSet";
			this.buttonI2CSet.Size = new System.Drawing.Size(46, 23);
			this.buttonI2CSet.TabIndex = 128;
			this.buttonI2CSet.Text = "Set";
			this.buttonI2CSet.UseVisualStyleBackColor = true;
			this.buttonI2CSet.Click += new System.EventHandler(this.buttonI2CSet_Click);
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(127, 70);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(10, 13);
			this.label54.TabIndex = 47;
			this.label54.Text = ".";
			// 
			// buttonConvertHexToDouble
			// 
			this.buttonConvertHexToDouble.Location = new System.Drawing.Point(159, 19);
			this.buttonConvertHexToDouble.Name = "buttonConvertHexToDouble";
			this.buttonConvertHexToDouble.Size = new System.Drawing.Size(83, 23);
			this.buttonConvertHexToDouble.TabIndex = 15;
			this.buttonConvertHexToDouble.Text = "Hex to double";
			this.buttonConvertHexToDouble.UseVisualStyleBackColor = true;
			this.buttonConvertHexToDouble.Click += new System.EventHandler(this.buttonConvertHexToDouble_Click);
			// 
			// textBoxQn
			// 
			this.textBoxQn.Location = new System.Drawing.Point(184, 72);
			this.textBoxQn.Name = "textBoxQn";
			this.textBoxQn.Size = new System.Drawing.Size(21, 20);
			this.textBoxQn.TabIndex = 46;
			this.textBoxQn.Text = "1";
			// 
			// buttonConvertDoubleToHex
			// 
			this.buttonConvertDoubleToHex.Location = new System.Drawing.Point(159, 42);
			this.buttonConvertDoubleToHex.Name = "buttonConvertDoubleToHex";
			this.buttonConvertDoubleToHex.Size = new System.Drawing.Size(83, 23);
			this.buttonConvertDoubleToHex.TabIndex = 11;
			this.buttonConvertDoubleToHex.Text = "Double to hex";
			this.buttonConvertDoubleToHex.UseVisualStyleBackColor = true;
			this.buttonConvertDoubleToHex.Click += new System.EventHandler(this.buttonConvertDoubleToHex_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.textBoxMCV);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.textBoxValue);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.textBoxIndex);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(6, 75);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(131, 90);
			this.groupBox1.TabIndex = 137;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Last data";
			// 
			// textBoxIndex
			// 
			this.textBoxIndex.Location = new System.Drawing.Point(49, 42);
			this.textBoxIndex.Name = "textBoxIndex";
			this.textBoxIndex.Size = new System.Drawing.Size(74, 20);
			this.textBoxIndex.TabIndex = 27;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(14, 45);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(33, 13);
			this.label1.TabIndex = 38;
			this.label1.Text = "Index";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(8, 23);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(26, 13);
			this.label12.TabIndex = 9;
			this.label12.Text = "Hex";
			// 
			// textBoxHex
			// 
			this.textBoxHex.Location = new System.Drawing.Point(51, 20);
			this.textBoxHex.Name = "textBoxHex";
			this.textBoxHex.Size = new System.Drawing.Size(100, 20);
			this.textBoxHex.TabIndex = 12;
			this.textBoxHex.Text = "0x0";
			// 
			// textBoxDouble
			// 
			this.textBoxDouble.Location = new System.Drawing.Point(51, 43);
			this.textBoxDouble.Name = "textBoxDouble";
			this.textBoxDouble.Size = new System.Drawing.Size(100, 20);
			this.textBoxDouble.TabIndex = 10;
			this.textBoxDouble.Text = "0.0";
			// 
			// buttonI2C_Get
			// 
			this.buttonI2C_Get.Location = new System.Drawing.Point(141, 55);
			this.buttonI2C_Get.Name = "buttonI2C_Get";
			this.buttonI2C_Get.Size = new System.Drawing.Size(46, 23);
			this.buttonI2C_Get.TabIndex = 127;
			this.buttonI2C_Get.Text = "Get";
			this.buttonI2C_Get.UseVisualStyleBackColor = true;
			this.buttonI2C_Get.Click += new System.EventHandler(this.buttonI2C_Get_Click);
			// 
			// buttonGet
			// 
			this.buttonGet.Location = new System.Drawing.Point(60, 171);
			this.buttonGet.Name = "buttonGet";
			this.buttonGet.Size = new System.Drawing.Size(47, 23);
			this.buttonGet.TabIndex = 25;
			this.buttonGet.Text = "Get";
			this.buttonGet.UseVisualStyleBackColor = true;
			this.buttonGet.Click += new System.EventHandler(this.buttonGet_Click);
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.buttonGet);
			this.groupBox12.Controls.Add(this.groupBox1);
			this.groupBox12.Controls.Add(this.textBoxMCVIndex);
			this.groupBox12.Controls.Add(this.label36);
			this.groupBox12.Controls.Add(this.textBoxMCVModule);
			this.groupBox12.Controls.Add(this.label35);
			this.groupBox12.Controls.Add(this.buttonSet);
			this.groupBox12.Location = new System.Drawing.Point(5, 4);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(153, 199);
			this.groupBox12.TabIndex = 133;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "DSP";
			// 
			// textBoxMCVIndex
			// 
			this.textBoxMCVIndex.Location = new System.Drawing.Point(55, 48);
			this.textBoxMCVIndex.Name = "textBoxMCVIndex";
			this.textBoxMCVIndex.Size = new System.Drawing.Size(74, 20);
			this.textBoxMCVIndex.TabIndex = 22;
			this.textBoxMCVIndex.Text = "0x0003";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(19, 50);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(33, 13);
			this.label36.TabIndex = 21;
			this.label36.Text = "Index";
			// 
			// textBoxMCVModule
			// 
			this.textBoxMCVModule.Location = new System.Drawing.Point(55, 24);
			this.textBoxMCVModule.Name = "textBoxMCVModule";
			this.textBoxMCVModule.Size = new System.Drawing.Size(74, 20);
			this.textBoxMCVModule.TabIndex = 20;
			this.textBoxMCVModule.Text = "0xf000";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(22, 24);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(30, 13);
			this.label35.TabIndex = 19;
			this.label35.Text = "MCV";
			// 
			// textBoxDataI2C_Set
			// 
			this.textBoxDataI2C_Set.Location = new System.Drawing.Point(95, 35);
			this.textBoxDataI2C_Set.Name = "textBoxDataI2C_Set";
			this.textBoxDataI2C_Set.Size = new System.Drawing.Size(44, 20);
			this.textBoxDataI2C_Set.TabIndex = 126;
			this.textBoxDataI2C_Set.Text = "0x00";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.textBoxDevice);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.button1);
			this.groupBox2.Controls.Add(this.buttonI2CSet);
			this.groupBox2.Controls.Add(this.buttonI2C_Get);
			this.groupBox2.Controls.Add(this.textBoxDataI2C_Set);
			this.groupBox2.Controls.Add(this.label144);
			this.groupBox2.Controls.Add(this.textBoxDataGet);
			this.groupBox2.Controls.Add(this.textBoxMAP);
			this.groupBox2.Controls.Add(this.label134);
			this.groupBox2.Location = new System.Drawing.Point(164, 116);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(203, 84);
			this.groupBox2.TabIndex = 138;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = " I2C";
			// 
			// textBoxDevice
			// 
			this.textBoxDevice.Location = new System.Drawing.Point(5, 35);
			this.textBoxDevice.Name = "textBoxDevice";
			this.textBoxDevice.Size = new System.Drawing.Size(39, 20);
			this.textBoxDevice.TabIndex = 133;
			this.textBoxDevice.Text = "0x90";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(5, 16);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(41, 13);
			this.label4.TabIndex = 132;
			this.label4.Text = "Device";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(50, 55);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(38, 23);
			this.button1.TabIndex = 131;
			this.button1.Text = "++";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// label144
			// 
			this.label144.AutoSize = true;
			this.label144.Location = new System.Drawing.Point(125, 16);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(30, 13);
			this.label144.TabIndex = 125;
			this.label144.Text = "Data";
			// 
			// textBoxDataGet
			// 
			this.textBoxDataGet.Location = new System.Drawing.Point(142, 35);
			this.textBoxDataGet.Name = "textBoxDataGet";
			this.textBoxDataGet.Size = new System.Drawing.Size(44, 20);
			this.textBoxDataGet.TabIndex = 124;
			this.textBoxDataGet.Text = "0x00";
			// 
			// textBoxMAP
			// 
			this.textBoxMAP.Location = new System.Drawing.Point(50, 35);
			this.textBoxMAP.Name = "textBoxMAP";
			this.textBoxMAP.Size = new System.Drawing.Size(39, 20);
			this.textBoxMAP.TabIndex = 123;
			this.textBoxMAP.Text = "0x00";
			// 
			// label134
			// 
			this.label134.AutoSize = true;
			this.label134.Location = new System.Drawing.Point(54, 16);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(27, 13);
			this.label134.TabIndex = 122;
			this.label134.Text = "Reg";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
			// 
			// checkBoxReadDelay
			// 
			this.checkBoxReadDelay.AutoSize = true;
			this.checkBoxReadDelay.Location = new System.Drawing.Point(373, 175);
			this.checkBoxReadDelay.Name = "checkBoxReadDelay";
			this.checkBoxReadDelay.Size = new System.Drawing.Size(82, 17);
			this.checkBoxReadDelay.TabIndex = 140;
			this.checkBoxReadDelay.Text = "Read Delay";
			this.checkBoxReadDelay.UseVisualStyleBackColor = true;
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabel1,
			this.toolStripStatusLabel2});
			this.statusStrip1.Location = new System.Drawing.Point(0, 205);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(511, 22);
			this.statusStrip1.TabIndex = 139;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// toolStripStatusLabel2
			// 
			this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
			this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
			// 
			// textBoxReadDelay
			// 
			this.textBoxReadDelay.Location = new System.Drawing.Point(455, 173);
			this.textBoxReadDelay.Name = "textBoxReadDelay";
			this.textBoxReadDelay.Size = new System.Drawing.Size(34, 20);
			this.textBoxReadDelay.TabIndex = 141;
			this.textBoxReadDelay.Text = "0";
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.label5);
			this.groupBox8.Controls.Add(this.hScrollBarQnm);
			this.groupBox8.Controls.Add(this.textBoxQm);
			this.groupBox8.Controls.Add(this.label55);
			this.groupBox8.Controls.Add(this.label54);
			this.groupBox8.Controls.Add(this.textBoxQn);
			this.groupBox8.Controls.Add(this.buttonConvertHexToDouble);
			this.groupBox8.Controls.Add(this.label13);
			this.groupBox8.Controls.Add(this.buttonConvertDoubleToHex);
			this.groupBox8.Controls.Add(this.label12);
			this.groupBox8.Controls.Add(this.textBoxHex);
			this.groupBox8.Controls.Add(this.textBoxDouble);
			this.groupBox8.Location = new System.Drawing.Point(164, 12);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(248, 101);
			this.groupBox8.TabIndex = 136;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Number conversion";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(205, 75);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 13);
			this.label5.TabIndex = 51;
			this.label5.Text = ".";
			// 
			// hScrollBarQnm
			// 
			this.hScrollBarQnm.Location = new System.Drawing.Point(21, 73);
			this.hScrollBarQnm.Maximum = 41;
			this.hScrollBarQnm.Name = "hScrollBarQnm";
			this.hScrollBarQnm.Size = new System.Drawing.Size(121, 17);
			this.hScrollBarQnm.TabIndex = 50;
			this.hScrollBarQnm.Value = 1;
			this.hScrollBarQnm.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarQnm_Scroll);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(6, 46);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(41, 13);
			this.label13.TabIndex = 14;
			this.label13.Text = "Double";
			// 
			// checkBox_Board_Reset
			// 
			this.checkBox_Board_Reset.AutoSize = true;
			this.checkBox_Board_Reset.Location = new System.Drawing.Point(373, 158);
			this.checkBox_Board_Reset.Name = "checkBox_Board_Reset";
			this.checkBox_Board_Reset.Size = new System.Drawing.Size(80, 17);
			this.checkBox_Board_Reset.TabIndex = 143;
			this.checkBox_Board_Reset.Text = "Board reset";
			this.checkBox_Board_Reset.UseVisualStyleBackColor = true;
			this.checkBox_Board_Reset.CheckedChanged += new System.EventHandler(this.checkBox_Board_Reset_CheckedChanged);
			// 
			// FormDiagnostics
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(511, 227);
			this.Controls.Add(this.checkBox_Board_Reset);
			this.Controls.Add(this.groupBox12);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.checkBoxReadDelay);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.textBoxReadDelay);
			this.Controls.Add(this.groupBox8);
			this.Name = "FormDiagnostics";
			this.Text = "Helper";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public System.Windows.Forms.TextBox textBoxMCV;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.TextBox textBoxValue;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button buttonSet;
		private System.Windows.Forms.TextBox textBoxQm;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Button buttonI2CSet;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Button buttonConvertHexToDouble;
		private System.Windows.Forms.TextBox textBoxQn;
		private System.Windows.Forms.Button buttonConvertDoubleToHex;
		private System.Windows.Forms.GroupBox groupBox1;
		public System.Windows.Forms.TextBox textBoxIndex;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox textBoxHex;
		public System.Windows.Forms.TextBox textBoxDouble;
		private System.Windows.Forms.Button buttonI2C_Get;
		public System.Windows.Forms.Button buttonGet;
		private System.Windows.Forms.GroupBox groupBox12;
		public System.Windows.Forms.TextBox textBoxMCVIndex;
		private System.Windows.Forms.Label label36;
		public System.Windows.Forms.TextBox textBoxMCVModule;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.TextBox textBoxDataI2C_Set;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.TextBox textBoxDataGet;
		private System.Windows.Forms.TextBox textBoxMAP;
		private System.Windows.Forms.Label label134;
		public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.CheckBox checkBoxReadDelay;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.TextBox textBoxReadDelay;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.HScrollBar hScrollBarQnm;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.CheckBox checkBox_Board_Reset;
		public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
		private System.Windows.Forms.TextBox textBoxDevice;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
	}
}
