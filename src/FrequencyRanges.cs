/*
 * Shows an eight-row dialog for editing four frequency values per channel, labelled HP Low, HP
 * High, LP Low and LP High. The constructor copies the caller's starting values into the public
 * double arrays and shows them in the text boxes, which it gathers into four TextBox arrays
 * indexed by channel. Each box's Tag holds its row index as a string, so one Leave handler per
 * column serves all eight rows and writes into the slot named by the Tag. Pressing Enter runs the
 * same handler through KeyUp. When the dialog closes, the caller reads the double arrays, which
 * keep the starting values except where an edit passed the 20 to 20000 check.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FensaLix
{
    /// <summary>
    /// OK and Cancel close the form through their DialogResult, and Cancel is also the form's
    /// CancelButton, so Escape closes it as well.
    /// </summary>
    public class FrequencyRanges : Form
    {
        private IContainer components = null;
        private TextBox textBoxHP_LOW1;
        private TextBox textBoxHP_HIGH1;
        private TextBox textBoxLP_HIGH1;
        private TextBox textBoxLP_LOW1;
        private TextBox textBoxLP_HIGH8;
        private TextBox textBoxLP_LOW8;
        private TextBox textBoxHP_HIGH8;
        private TextBox textBoxHP_LOW8;
        private TextBox textBoxLP_HIGH7;
        private TextBox textBoxLP_LOW7;
        private TextBox textBoxHP_HIGH7;
        private TextBox textBoxHP_LOW7;
        private TextBox textBoxLP_HIGH6;
        private TextBox textBoxLP_LOW6;
        private TextBox textBoxHP_HIGH6;
        private TextBox textBoxHP_LOW6;
        private TextBox textBoxLP_HIGH5;
        private TextBox textBoxLP_LOW5;
        private TextBox textBoxHP_HIGH5;
        private TextBox textBoxHP_LOW5;
        private TextBox textBoxLP_HIGH4;
        private TextBox textBoxLP_LOW4;
        private TextBox textBoxHP_HIGH4;
        private TextBox textBoxHP_LOW4;
        private TextBox textBoxLP_HIGH3;
        private TextBox textBoxLP_LOW3;
        private TextBox textBoxHP_HIGH3;
        private TextBox textBoxHP_LOW3;
        private TextBox textBoxLP_HIGH2;
        private TextBox textBoxLP_LOW2;
        private TextBox textBoxHP_HIGH2;
        private TextBox textBoxHP_LOW2;
        private GroupBox groupBox1;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Button buttonOK;
        private Button button2;
        private ErrorProvider errorProvider1;

        /// <summary>
        /// These arrays map channel index 0..7 to the designer's numbered boxes; for example,
        /// HP_Low[2] is textBoxHP_LOW3.
        /// </summary>
        public TextBox[] HP_Low;
        public TextBox[] HP_High;
        public TextBox[] LP_Low;
        public TextBox[] LP_High;
        /// <summary>
        /// These hold the accepted value for each channel. They start as the constructor arguments
        /// and change only when a Leave handler parses text lying within 20..20000 inclusive.
        /// </summary>
        public double[] dHP_Low;
        public double[] dHP_High;
        public double[] dLP_Low;
        public double[] dLP_High;

        /// <summary>
        /// Each argument must have at least eight elements, because indexes 0..7 are read and a
        /// shorter array throws IndexOutOfRangeException. The arguments' elements are copied, so
        /// later edits do not write into the caller's arrays.
        /// </summary>
        public FrequencyRanges(double[] hp_low, double[] hp_high, double[] lp_low, double[] lp_high)
        {
            HP_Low = new TextBox[8];
            HP_High = new TextBox[8];
            LP_Low = new TextBox[8];
            LP_High = new TextBox[8];
            dHP_Low = new double[8];
            dHP_High = new double[8];
            dLP_Low = new double[8];
            dLP_High = new double[8];
            // This must run before the boxes are put into the arrays, since the box fields stay
            // null until the designer code creates them.
            InitializeComponent();

            HP_Low[0] = this.textBoxHP_LOW1;
            HP_Low[1] = this.textBoxHP_LOW2;
            HP_Low[2] = this.textBoxHP_LOW3;
            HP_Low[3] = this.textBoxHP_LOW4;
            HP_Low[4] = this.textBoxHP_LOW5;
            HP_Low[5] = this.textBoxHP_LOW6;
            HP_Low[6] = this.textBoxHP_LOW7;
            HP_Low[7] = this.textBoxHP_LOW8;

            HP_High[0] = this.textBoxHP_HIGH1;
            HP_High[1] = this.textBoxHP_HIGH2;
            HP_High[2] = this.textBoxHP_HIGH3;
            HP_High[3] = this.textBoxHP_HIGH4;
            HP_High[4] = this.textBoxHP_HIGH5;
            HP_High[5] = this.textBoxHP_HIGH6;
            HP_High[6] = this.textBoxHP_HIGH7;
            HP_High[7] = this.textBoxHP_HIGH8;

            LP_Low[0] = this.textBoxLP_LOW1;
            LP_Low[1] = this.textBoxLP_LOW2;
            LP_Low[2] = this.textBoxLP_LOW3;
            LP_Low[3] = this.textBoxLP_LOW4;
            LP_Low[4] = this.textBoxLP_LOW5;
            LP_Low[5] = this.textBoxLP_LOW6;
            LP_Low[6] = this.textBoxLP_LOW7;
            LP_Low[7] = this.textBoxLP_LOW8;

            LP_High[0] = this.textBoxLP_HIGH1;
            LP_High[1] = this.textBoxLP_HIGH2;
            LP_High[2] = this.textBoxLP_HIGH3;
            LP_High[3] = this.textBoxLP_HIGH4;
            LP_High[4] = this.textBoxLP_HIGH5;
            LP_High[5] = this.textBoxLP_HIGH6;
            LP_High[6] = this.textBoxLP_HIGH7;
            LP_High[7] = this.textBoxLP_HIGH8;

            // Format "f1" shows one decimal place, so 1000 appears as "1000.0" in the current
            // culture. This replaces the designer's default texts.
            for (int i = 0; i < 8; i++)
            {
                dHP_Low[i] = hp_low[i];
                dHP_High[i] = hp_high[i];
                dLP_Low[i] = lp_low[i];
                dLP_High[i] = lp_high[i];
                HP_Low[i].Text = hp_low[i].ToString("f1");
                HP_High[i].Text = hp_high[i].ToString("f1");
                LP_Low[i].Text = lp_low[i].ToString("f1");
                LP_High[i].Text = lp_high[i].ToString("f1");
            }

            // The error icon blinks once per second for as long as its error text is set, rather
            // than stopping after a few blinks.
            errorProvider1.BlinkStyle = ErrorBlinkStyle.AlwaysBlink;
            errorProvider1.BlinkRate = 1000;

        }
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
        /// Besides layout, each text box gets Tag "0" to "7" for its row and its column's shared
        /// KeyDown, KeyUp and Leave handlers. Changing a Tag changes which array slot that box
        /// writes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBoxHP_LOW1 = new System.Windows.Forms.TextBox();
            this.textBoxHP_HIGH1 = new System.Windows.Forms.TextBox();
            this.textBoxLP_HIGH1 = new System.Windows.Forms.TextBox();
            this.textBoxLP_LOW1 = new System.Windows.Forms.TextBox();
            this.textBoxLP_HIGH2 = new System.Windows.Forms.TextBox();
            this.textBoxLP_LOW2 = new System.Windows.Forms.TextBox();
            this.textBoxHP_HIGH2 = new System.Windows.Forms.TextBox();
            this.textBoxHP_LOW2 = new System.Windows.Forms.TextBox();
            this.textBoxLP_HIGH4 = new System.Windows.Forms.TextBox();
            this.textBoxLP_LOW4 = new System.Windows.Forms.TextBox();
            this.textBoxHP_HIGH4 = new System.Windows.Forms.TextBox();
            this.textBoxHP_LOW4 = new System.Windows.Forms.TextBox();
            this.textBoxLP_HIGH3 = new System.Windows.Forms.TextBox();
            this.textBoxLP_LOW3 = new System.Windows.Forms.TextBox();
            this.textBoxHP_HIGH3 = new System.Windows.Forms.TextBox();
            this.textBoxHP_LOW3 = new System.Windows.Forms.TextBox();
            this.textBoxLP_HIGH8 = new System.Windows.Forms.TextBox();
            this.textBoxLP_LOW8 = new System.Windows.Forms.TextBox();
            this.textBoxHP_HIGH8 = new System.Windows.Forms.TextBox();
            this.textBoxHP_LOW8 = new System.Windows.Forms.TextBox();
            this.textBoxLP_HIGH7 = new System.Windows.Forms.TextBox();
            this.textBoxLP_LOW7 = new System.Windows.Forms.TextBox();
            this.textBoxHP_HIGH7 = new System.Windows.Forms.TextBox();
            this.textBoxHP_LOW7 = new System.Windows.Forms.TextBox();
            this.textBoxLP_HIGH6 = new System.Windows.Forms.TextBox();
            this.textBoxLP_LOW6 = new System.Windows.Forms.TextBox();
            this.textBoxHP_HIGH6 = new System.Windows.Forms.TextBox();
            this.textBoxHP_LOW6 = new System.Windows.Forms.TextBox();
            this.textBoxLP_HIGH5 = new System.Windows.Forms.TextBox();
            this.textBoxLP_LOW5 = new System.Windows.Forms.TextBox();
            this.textBoxHP_HIGH5 = new System.Windows.Forms.TextBox();
            this.textBoxHP_LOW5 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxHP_LOW1
            // 
            this.textBoxHP_LOW1.Location = new System.Drawing.Point(84, 27);
            this.textBoxHP_LOW1.Name = "textBoxHP_LOW1";
            this.textBoxHP_LOW1.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_LOW1.TabIndex = 1;
            this.textBoxHP_LOW1.Tag = "0";
            this.textBoxHP_LOW1.Text = "20.0";
            this.textBoxHP_LOW1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_LOW1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_LOW1_KeyUp);
            this.textBoxHP_LOW1.Leave += new System.EventHandler(this.textBoxHP_LOW1_Leave);
            // 
            // textBoxHP_HIGH1
            // 
            this.textBoxHP_HIGH1.Location = new System.Drawing.Point(138, 27);
            this.textBoxHP_HIGH1.Name = "textBoxHP_HIGH1";
            this.textBoxHP_HIGH1.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_HIGH1.TabIndex = 2;
            this.textBoxHP_HIGH1.Tag = "0";
            this.textBoxHP_HIGH1.Text = "20000.0";
            this.textBoxHP_HIGH1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_HIGH1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_HIGH1_KeyUp);
            this.textBoxHP_HIGH1.Leave += new System.EventHandler(this.textBoxHP_HIGH1_Leave);
            // 
            // textBoxLP_HIGH1
            // 
            this.textBoxLP_HIGH1.Location = new System.Drawing.Point(276, 27);
            this.textBoxLP_HIGH1.Name = "textBoxLP_HIGH1";
            this.textBoxLP_HIGH1.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_HIGH1.TabIndex = 4;
            this.textBoxLP_HIGH1.Tag = "0";
            this.textBoxLP_HIGH1.Text = "20000.0";
            this.textBoxLP_HIGH1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_HIGH1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_HIGH1_KeyUp);
            this.textBoxLP_HIGH1.Leave += new System.EventHandler(this.textBoxLP_HIGH1_Leave);
            // 
            // textBoxLP_LOW1
            // 
            this.textBoxLP_LOW1.Location = new System.Drawing.Point(222, 27);
            this.textBoxLP_LOW1.Name = "textBoxLP_LOW1";
            this.textBoxLP_LOW1.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_LOW1.TabIndex = 3;
            this.textBoxLP_LOW1.Tag = "0";
            this.textBoxLP_LOW1.Text = "20.0";
            this.textBoxLP_LOW1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_LOW1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_LOW1_KeyUp);
            this.textBoxLP_LOW1.Leave += new System.EventHandler(this.textBoxLP_LOW1_Leave);
            // 
            // textBoxLP_HIGH2
            // 
            this.textBoxLP_HIGH2.Location = new System.Drawing.Point(276, 52);
            this.textBoxLP_HIGH2.Name = "textBoxLP_HIGH2";
            this.textBoxLP_HIGH2.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_HIGH2.TabIndex = 12;
            this.textBoxLP_HIGH2.Tag = "1";
            this.textBoxLP_HIGH2.Text = "20000.0";
            this.textBoxLP_HIGH2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_HIGH2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_HIGH1_KeyUp);
            this.textBoxLP_HIGH2.Leave += new System.EventHandler(this.textBoxLP_HIGH1_Leave);
            // 
            // textBoxLP_LOW2
            // 
            this.textBoxLP_LOW2.Location = new System.Drawing.Point(222, 52);
            this.textBoxLP_LOW2.Name = "textBoxLP_LOW2";
            this.textBoxLP_LOW2.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_LOW2.TabIndex = 11;
            this.textBoxLP_LOW2.Tag = "1";
            this.textBoxLP_LOW2.Text = "20.0";
            this.textBoxLP_LOW2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_LOW2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_LOW1_KeyUp);
            this.textBoxLP_LOW2.Leave += new System.EventHandler(this.textBoxLP_LOW1_Leave);
            // 
            // textBoxHP_HIGH2
            // 
            this.textBoxHP_HIGH2.Location = new System.Drawing.Point(138, 52);
            this.textBoxHP_HIGH2.Name = "textBoxHP_HIGH2";
            this.textBoxHP_HIGH2.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_HIGH2.TabIndex = 10;
            this.textBoxHP_HIGH2.Tag = "1";
            this.textBoxHP_HIGH2.Text = "20000.0";
            this.textBoxHP_HIGH2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_HIGH2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_HIGH1_KeyUp);
            this.textBoxHP_HIGH2.Leave += new System.EventHandler(this.textBoxHP_HIGH1_Leave);
            // 
            // textBoxHP_LOW2
            // 
            this.textBoxHP_LOW2.Location = new System.Drawing.Point(84, 52);
            this.textBoxHP_LOW2.Name = "textBoxHP_LOW2";
            this.textBoxHP_LOW2.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_LOW2.TabIndex = 9;
            this.textBoxHP_LOW2.Tag = "1";
            this.textBoxHP_LOW2.Text = "20.0";
            this.textBoxHP_LOW2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_LOW2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_LOW1_KeyUp);
            this.textBoxHP_LOW2.Leave += new System.EventHandler(this.textBoxHP_LOW1_Leave);
            // 
            // textBoxLP_HIGH4
            // 
            this.textBoxLP_HIGH4.Location = new System.Drawing.Point(276, 102);
            this.textBoxLP_HIGH4.Name = "textBoxLP_HIGH4";
            this.textBoxLP_HIGH4.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_HIGH4.TabIndex = 22;
            this.textBoxLP_HIGH4.Tag = "3";
            this.textBoxLP_HIGH4.Text = "20000.0";
            this.textBoxLP_HIGH4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_HIGH4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_HIGH1_KeyUp);
            this.textBoxLP_HIGH4.Leave += new System.EventHandler(this.textBoxLP_HIGH1_Leave);
            // 
            // textBoxLP_LOW4
            // 
            this.textBoxLP_LOW4.Location = new System.Drawing.Point(222, 102);
            this.textBoxLP_LOW4.Name = "textBoxLP_LOW4";
            this.textBoxLP_LOW4.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_LOW4.TabIndex = 21;
            this.textBoxLP_LOW4.Tag = "3";
            this.textBoxLP_LOW4.Text = "20.0";
            this.textBoxLP_LOW4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_LOW4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_LOW1_KeyUp);
            this.textBoxLP_LOW4.Leave += new System.EventHandler(this.textBoxLP_LOW1_Leave);
            // 
            // textBoxHP_HIGH4
            // 
            this.textBoxHP_HIGH4.Location = new System.Drawing.Point(138, 102);
            this.textBoxHP_HIGH4.Name = "textBoxHP_HIGH4";
            this.textBoxHP_HIGH4.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_HIGH4.TabIndex = 20;
            this.textBoxHP_HIGH4.Tag = "3";
            this.textBoxHP_HIGH4.Text = "20000.0";
            this.textBoxHP_HIGH4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_HIGH4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_HIGH1_KeyUp);
            this.textBoxHP_HIGH4.Leave += new System.EventHandler(this.textBoxHP_HIGH1_Leave);
            // 
            // textBoxHP_LOW4
            // 
            this.textBoxHP_LOW4.Location = new System.Drawing.Point(84, 102);
            this.textBoxHP_LOW4.Name = "textBoxHP_LOW4";
            this.textBoxHP_LOW4.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_LOW4.TabIndex = 19;
            this.textBoxHP_LOW4.Tag = "3";
            this.textBoxHP_LOW4.Text = "20.0";
            this.textBoxHP_LOW4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_LOW4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_LOW1_KeyUp);
            this.textBoxHP_LOW4.Leave += new System.EventHandler(this.textBoxHP_LOW1_Leave);
            // 
            // textBoxLP_HIGH3
            // 
            this.textBoxLP_HIGH3.Location = new System.Drawing.Point(276, 77);
            this.textBoxLP_HIGH3.Name = "textBoxLP_HIGH3";
            this.textBoxLP_HIGH3.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_HIGH3.TabIndex = 17;
            this.textBoxLP_HIGH3.Tag = "2";
            this.textBoxLP_HIGH3.Text = "20000.0";
            this.textBoxLP_HIGH3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_HIGH3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_HIGH1_KeyUp);
            this.textBoxLP_HIGH3.Leave += new System.EventHandler(this.textBoxLP_HIGH1_Leave);
            // 
            // textBoxLP_LOW3
            // 
            this.textBoxLP_LOW3.Location = new System.Drawing.Point(222, 77);
            this.textBoxLP_LOW3.Name = "textBoxLP_LOW3";
            this.textBoxLP_LOW3.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_LOW3.TabIndex = 16;
            this.textBoxLP_LOW3.Tag = "2";
            this.textBoxLP_LOW3.Text = "20.0";
            this.textBoxLP_LOW3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_LOW3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_LOW1_KeyUp);
            this.textBoxLP_LOW3.Leave += new System.EventHandler(this.textBoxLP_LOW1_Leave);
            // 
            // textBoxHP_HIGH3
            // 
            this.textBoxHP_HIGH3.Location = new System.Drawing.Point(138, 77);
            this.textBoxHP_HIGH3.Name = "textBoxHP_HIGH3";
            this.textBoxHP_HIGH3.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_HIGH3.TabIndex = 15;
            this.textBoxHP_HIGH3.Tag = "2";
            this.textBoxHP_HIGH3.Text = "20000.0";
            this.textBoxHP_HIGH3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_HIGH3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_HIGH1_KeyUp);
            this.textBoxHP_HIGH3.Leave += new System.EventHandler(this.textBoxHP_HIGH1_Leave);
            // 
            // textBoxHP_LOW3
            // 
            this.textBoxHP_LOW3.Location = new System.Drawing.Point(84, 77);
            this.textBoxHP_LOW3.Name = "textBoxHP_LOW3";
            this.textBoxHP_LOW3.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_LOW3.TabIndex = 14;
            this.textBoxHP_LOW3.Tag = "2";
            this.textBoxHP_LOW3.Text = "20.0";
            this.textBoxHP_LOW3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_LOW3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_LOW1_KeyUp);
            this.textBoxHP_LOW3.Leave += new System.EventHandler(this.textBoxHP_LOW1_Leave);
            // 
            // textBoxLP_HIGH8
            // 
            this.textBoxLP_HIGH8.Location = new System.Drawing.Point(276, 202);
            this.textBoxLP_HIGH8.Name = "textBoxLP_HIGH8";
            this.textBoxLP_HIGH8.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_HIGH8.TabIndex = 42;
            this.textBoxLP_HIGH8.Tag = "7";
            this.textBoxLP_HIGH8.Text = "20000.0";
            this.textBoxLP_HIGH8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_HIGH8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_HIGH1_KeyUp);
            this.textBoxLP_HIGH8.Leave += new System.EventHandler(this.textBoxLP_HIGH1_Leave);
            // 
            // textBoxLP_LOW8
            // 
            this.textBoxLP_LOW8.Location = new System.Drawing.Point(222, 202);
            this.textBoxLP_LOW8.Name = "textBoxLP_LOW8";
            this.textBoxLP_LOW8.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_LOW8.TabIndex = 41;
            this.textBoxLP_LOW8.Tag = "7";
            this.textBoxLP_LOW8.Text = "20.0";
            this.textBoxLP_LOW8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_LOW8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_LOW1_KeyUp);
            this.textBoxLP_LOW8.Leave += new System.EventHandler(this.textBoxLP_LOW1_Leave);
            // 
            // textBoxHP_HIGH8
            // 
            this.textBoxHP_HIGH8.Location = new System.Drawing.Point(138, 202);
            this.textBoxHP_HIGH8.Name = "textBoxHP_HIGH8";
            this.textBoxHP_HIGH8.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_HIGH8.TabIndex = 40;
            this.textBoxHP_HIGH8.Tag = "7";
            this.textBoxHP_HIGH8.Text = "20000.0";
            this.textBoxHP_HIGH8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_HIGH8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_HIGH1_KeyUp);
            this.textBoxHP_HIGH8.Leave += new System.EventHandler(this.textBoxHP_HIGH1_Leave);
            // 
            // textBoxHP_LOW8
            // 
            this.textBoxHP_LOW8.Location = new System.Drawing.Point(84, 202);
            this.textBoxHP_LOW8.Name = "textBoxHP_LOW8";
            this.textBoxHP_LOW8.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_LOW8.TabIndex = 39;
            this.textBoxHP_LOW8.Tag = "7";
            this.textBoxHP_LOW8.Text = "20.0";
            this.textBoxHP_LOW8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_LOW8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_LOW1_KeyUp);
            this.textBoxHP_LOW8.Leave += new System.EventHandler(this.textBoxHP_LOW1_Leave);
            // 
            // textBoxLP_HIGH7
            // 
            this.textBoxLP_HIGH7.Location = new System.Drawing.Point(276, 177);
            this.textBoxLP_HIGH7.Name = "textBoxLP_HIGH7";
            this.textBoxLP_HIGH7.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_HIGH7.TabIndex = 37;
            this.textBoxLP_HIGH7.Tag = "6";
            this.textBoxLP_HIGH7.Text = "20000.0";
            this.textBoxLP_HIGH7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_HIGH7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_HIGH1_KeyUp);
            this.textBoxLP_HIGH7.Leave += new System.EventHandler(this.textBoxLP_HIGH1_Leave);
            // 
            // textBoxLP_LOW7
            // 
            this.textBoxLP_LOW7.Location = new System.Drawing.Point(222, 177);
            this.textBoxLP_LOW7.Name = "textBoxLP_LOW7";
            this.textBoxLP_LOW7.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_LOW7.TabIndex = 36;
            this.textBoxLP_LOW7.Tag = "6";
            this.textBoxLP_LOW7.Text = "20.0";
            this.textBoxLP_LOW7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_LOW7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_LOW1_KeyUp);
            this.textBoxLP_LOW7.Leave += new System.EventHandler(this.textBoxLP_LOW1_Leave);
            // 
            // textBoxHP_HIGH7
            // 
            this.textBoxHP_HIGH7.Location = new System.Drawing.Point(138, 177);
            this.textBoxHP_HIGH7.Name = "textBoxHP_HIGH7";
            this.textBoxHP_HIGH7.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_HIGH7.TabIndex = 35;
            this.textBoxHP_HIGH7.Tag = "6";
            this.textBoxHP_HIGH7.Text = "20000.0";
            this.textBoxHP_HIGH7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_HIGH7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_HIGH1_KeyUp);
            this.textBoxHP_HIGH7.Leave += new System.EventHandler(this.textBoxHP_HIGH1_Leave);
            // 
            // textBoxHP_LOW7
            // 
            this.textBoxHP_LOW7.Location = new System.Drawing.Point(84, 177);
            this.textBoxHP_LOW7.Name = "textBoxHP_LOW7";
            this.textBoxHP_LOW7.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_LOW7.TabIndex = 34;
            this.textBoxHP_LOW7.Tag = "6";
            this.textBoxHP_LOW7.Text = "20.0";
            this.textBoxHP_LOW7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_LOW7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_LOW1_KeyUp);
            this.textBoxHP_LOW7.Leave += new System.EventHandler(this.textBoxHP_LOW1_Leave);
            // 
            // textBoxLP_HIGH6
            // 
            this.textBoxLP_HIGH6.Location = new System.Drawing.Point(276, 152);
            this.textBoxLP_HIGH6.Name = "textBoxLP_HIGH6";
            this.textBoxLP_HIGH6.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_HIGH6.TabIndex = 32;
            this.textBoxLP_HIGH6.Tag = "5";
            this.textBoxLP_HIGH6.Text = "20000.0";
            this.textBoxLP_HIGH6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_HIGH6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_HIGH1_KeyUp);
            this.textBoxLP_HIGH6.Leave += new System.EventHandler(this.textBoxLP_HIGH1_Leave);
            // 
            // textBoxLP_LOW6
            // 
            this.textBoxLP_LOW6.Location = new System.Drawing.Point(222, 152);
            this.textBoxLP_LOW6.Name = "textBoxLP_LOW6";
            this.textBoxLP_LOW6.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_LOW6.TabIndex = 31;
            this.textBoxLP_LOW6.Tag = "5";
            this.textBoxLP_LOW6.Text = "20.0";
            this.textBoxLP_LOW6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_LOW6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_LOW1_KeyUp);
            this.textBoxLP_LOW6.Leave += new System.EventHandler(this.textBoxLP_LOW1_Leave);
            // 
            // textBoxHP_HIGH6
            // 
            this.textBoxHP_HIGH6.Location = new System.Drawing.Point(138, 152);
            this.textBoxHP_HIGH6.Name = "textBoxHP_HIGH6";
            this.textBoxHP_HIGH6.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_HIGH6.TabIndex = 30;
            this.textBoxHP_HIGH6.Tag = "5";
            this.textBoxHP_HIGH6.Text = "20000.0";
            this.textBoxHP_HIGH6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_HIGH6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_HIGH1_KeyUp);
            this.textBoxHP_HIGH6.Leave += new System.EventHandler(this.textBoxHP_HIGH1_Leave);
            // 
            // textBoxHP_LOW6
            // 
            this.textBoxHP_LOW6.Location = new System.Drawing.Point(84, 152);
            this.textBoxHP_LOW6.Name = "textBoxHP_LOW6";
            this.textBoxHP_LOW6.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_LOW6.TabIndex = 29;
            this.textBoxHP_LOW6.Tag = "5";
            this.textBoxHP_LOW6.Text = "20.0";
            this.textBoxHP_LOW6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_LOW6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_LOW1_KeyUp);
            this.textBoxHP_LOW6.Leave += new System.EventHandler(this.textBoxHP_LOW1_Leave);
            // 
            // textBoxLP_HIGH5
            // 
            this.textBoxLP_HIGH5.Location = new System.Drawing.Point(276, 127);
            this.textBoxLP_HIGH5.Name = "textBoxLP_HIGH5";
            this.textBoxLP_HIGH5.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_HIGH5.TabIndex = 27;
            this.textBoxLP_HIGH5.Tag = "4";
            this.textBoxLP_HIGH5.Text = "20000.0";
            this.textBoxLP_HIGH5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_HIGH5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_HIGH1_KeyUp);
            this.textBoxLP_HIGH5.Leave += new System.EventHandler(this.textBoxLP_HIGH1_Leave);
            // 
            // textBoxLP_LOW5
            // 
            this.textBoxLP_LOW5.Location = new System.Drawing.Point(222, 127);
            this.textBoxLP_LOW5.Name = "textBoxLP_LOW5";
            this.textBoxLP_LOW5.Size = new System.Drawing.Size(48, 20);
            this.textBoxLP_LOW5.TabIndex = 26;
            this.textBoxLP_LOW5.Tag = "4";
            this.textBoxLP_LOW5.Text = "20.0";
            this.textBoxLP_LOW5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxLP_LOW5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLP_LOW1_KeyUp);
            this.textBoxLP_LOW5.Leave += new System.EventHandler(this.textBoxLP_LOW1_Leave);
            // 
            // textBoxHP_HIGH5
            // 
            this.textBoxHP_HIGH5.Location = new System.Drawing.Point(138, 127);
            this.textBoxHP_HIGH5.Name = "textBoxHP_HIGH5";
            this.textBoxHP_HIGH5.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_HIGH5.TabIndex = 25;
            this.textBoxHP_HIGH5.Tag = "4";
            this.textBoxHP_HIGH5.Text = "20000.0";
            this.textBoxHP_HIGH5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_HIGH5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_HIGH1_KeyUp);
            this.textBoxHP_HIGH5.Leave += new System.EventHandler(this.textBoxHP_HIGH1_Leave);
            // 
            // textBoxHP_LOW5
            // 
            this.textBoxHP_LOW5.Location = new System.Drawing.Point(84, 127);
            this.textBoxHP_LOW5.Name = "textBoxHP_LOW5";
            this.textBoxHP_LOW5.Size = new System.Drawing.Size(48, 20);
            this.textBoxHP_LOW5.TabIndex = 24;
            this.textBoxHP_LOW5.Tag = "4";
            this.textBoxHP_LOW5.Text = "20.0";
            this.textBoxHP_LOW5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxHP_LOW5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHP_LOW1_KeyUp);
            this.textBoxHP_LOW5.Leave += new System.EventHandler(this.textBoxHP_LOW1_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxLP_HIGH8);
            this.groupBox1.Controls.Add(this.textBoxLP_LOW8);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.textBoxHP_HIGH8);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.textBoxHP_LOW8);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.textBoxLP_HIGH7);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.textBoxLP_LOW7);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.textBoxHP_HIGH7);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.textBoxHP_LOW7);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.textBoxLP_HIGH6);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.textBoxLP_LOW6);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.textBoxHP_HIGH6);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.textBoxHP_LOW6);
            this.groupBox1.Controls.Add(this.textBoxHP_LOW1);
            this.groupBox1.Controls.Add(this.textBoxHP_HIGH1);
            this.groupBox1.Controls.Add(this.textBoxLP_HIGH5);
            this.groupBox1.Controls.Add(this.textBoxLP_LOW1);
            this.groupBox1.Controls.Add(this.textBoxLP_LOW5);
            this.groupBox1.Controls.Add(this.textBoxLP_HIGH1);
            this.groupBox1.Controls.Add(this.textBoxHP_HIGH5);
            this.groupBox1.Controls.Add(this.textBoxHP_LOW2);
            this.groupBox1.Controls.Add(this.textBoxHP_LOW5);
            this.groupBox1.Controls.Add(this.textBoxHP_HIGH2);
            this.groupBox1.Controls.Add(this.textBoxLP_LOW2);
            this.groupBox1.Controls.Add(this.textBoxLP_HIGH4);
            this.groupBox1.Controls.Add(this.textBoxLP_HIGH2);
            this.groupBox1.Controls.Add(this.textBoxLP_LOW4);
            this.groupBox1.Controls.Add(this.textBoxHP_LOW3);
            this.groupBox1.Controls.Add(this.textBoxHP_HIGH4);
            this.groupBox1.Controls.Add(this.textBoxHP_HIGH3);
            this.groupBox1.Controls.Add(this.textBoxHP_LOW4);
            this.groupBox1.Controls.Add(this.textBoxLP_LOW3);
            this.groupBox1.Controls.Add(this.textBoxLP_HIGH3);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(338, 241);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 205);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(55, 13);
            this.label13.TabIndex = 38;
            this.label13.Text = "Channel 8";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 180);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 13);
            this.label14.TabIndex = 33;
            this.label14.Text = "Channel 7";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 155);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(55, 13);
            this.label15.TabIndex = 28;
            this.label15.Text = "Channel 6";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(16, 130);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 13);
            this.label16.TabIndex = 23;
            this.label16.Text = "Channel 5";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(16, 105);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 13);
            this.label17.TabIndex = 18;
            this.label17.Text = "Channel 4";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(16, 80);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(55, 13);
            this.label18.TabIndex = 13;
            this.label18.Text = "Channel 3";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(16, 55);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 13);
            this.label19.TabIndex = 8;
            this.label19.Text = "Channel 2";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.SystemColors.Control;
            this.label20.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label20.Location = new System.Drawing.Point(279, -2);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(45, 13);
            this.label20.TabIndex = 7;
            this.label20.Text = "LP High";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(222, -2);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(43, 13);
            this.label21.TabIndex = 6;
            this.label21.Text = "LP Low";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(144, -2);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(47, 13);
            this.label22.TabIndex = 5;
            this.label22.Text = "HP High";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(88, -2);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(45, 13);
            this.label23.TabIndex = 2;
            this.label23.Text = "HP Low";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(16, 30);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(55, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Channel 1";
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(159, 259);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 6;
            this.buttonOK.Text = "&OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(275, 259);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 7;
            this.button2.Text = "&Cancel";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FrequencyRanges
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button2;
            this.ClientSize = new System.Drawing.Size(368, 294);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrequencyRanges";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Frequency Ranges";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
       

        #endregion

        /// <summary>
        /// This swallows the Enter keypress so the text box does not act on it. KeyUp still sees
        /// the key and runs validation.
        /// </summary>
        private void textBoxKeyDown(object sender, KeyEventArgs e)
        {
                if (e.KeyCode == System.Windows.Forms.Keys.Return) e.SuppressKeyPress = true;
        }

        /// <summary>
        /// The handler takes the row from the Tag, parses the text with the current culture, and
        /// stores it in dHP_Low only if 20 &lt;= d &lt;= 20000. For example, "15" shows the range
        /// error and leaves the old value, while "abc" shows the parse exception's message followed
        /// by the range text.
        /// </summary>
        private void textBoxHP_LOW1_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            double d = 20.0;
            // The Tag must hold an integer; it is parsed outside the try block, so a non-numeric
            // Tag throws instead of setting an error icon.
            int pos = int.Parse(tb.Tag.ToString());
            try
            {
                d = double.Parse(tb.Text);
                if (d < 20 || d > 20000)
                {
                    errorProvider1.SetError(tb, "Error, Frequency must be between 20Hz and 20kHz");
                }
                else
                {
                    dHP_Low[pos] = d;
                    // An empty error string removes the icon set by an earlier failed entry.
                    errorProvider1.SetError(tb, "");
                }
            }
            catch (Exception exx)
            {
                errorProvider1.SetError(tb, exx.Message + ", Error, Frequency must be between 20Hz and 20kHz");
            }
        }

        /// <summary>
        /// Enter commits the edit without moving focus out of the box; leaving the box later
        /// validates it again.
        /// </summary>
        private void textBoxHP_LOW1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return) textBoxHP_LOW1_Leave(sender, e);
        }

        /// <summary>
        /// This applies the same range check as the HP Low handler but writes dHP_High. Each column
        /// is checked on its own, so nothing compares a row's High against its Low.
        /// </summary>
        private void textBoxHP_HIGH1_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            double d = 20000.0;
            int pos = int.Parse(tb.Tag.ToString());
            try
            {
                d = double.Parse(tb.Text);
                if (d < 20 || d > 20000)
                {
                    errorProvider1.SetError(tb, "Error, Frequency must be between 20Hz and 20kHz");
                }
                else
                {
                    dHP_High[pos] = d;
                    errorProvider1.SetError(tb, "");
                }
            }
            catch (Exception exx)
            {
                errorProvider1.SetError(tb, exx.Message + ", Error, Frequency must be between 20Hz and 20kHz");
            }
        }

        private void textBoxHP_HIGH1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return) textBoxHP_HIGH1_Leave(sender, e);
        }

        /// <summary>
        /// This applies the same range check and parsing, storing into dLP_Low at the Tag's row.
        /// </summary>
        private void textBoxLP_LOW1_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            double d = 20000.0;
            int pos = int.Parse(tb.Tag.ToString());
            try
            {
                d = double.Parse(tb.Text);
                if (d < 20 || d > 20000)
                {
                    errorProvider1.SetError(tb, "Error, Frequency must be between 20Hz and 20kHz");
                }
                else
                {
                    dLP_Low[pos] = d;
                    errorProvider1.SetError(tb, "");
                }
            }
            catch (Exception exx)
            {
                errorProvider1.SetError(tb, exx.Message + ", Error, Frequency must be between 20Hz and 20kHz");
            }
        }

        private void textBoxLP_LOW1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return) textBoxLP_LOW1_Leave(sender, e);
        }

        /// <summary>
        /// This applies the same range check and parsing, storing into dLP_High at the Tag's row.
        /// </summary>
        private void textBoxLP_HIGH1_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            double d = 20000.0;
            int pos = int.Parse(tb.Tag.ToString());
            try
            {
                d = double.Parse(tb.Text);
                if (d < 20 || d > 20000)
                {
                    errorProvider1.SetError(tb, "Error, Frequency must be between 20Hz and 20kHz");
                }
                else
                {
                    dLP_High[pos] = d;
                    errorProvider1.SetError(tb, "");
                }
            }
            catch (Exception exx)
            {
                errorProvider1.SetError(tb, exx.Message + ", Error, Frequency must be between 20Hz and 20kHz");
            }
        }

        /// <summary>
        /// Enter here validates the LP High box in place, just as the other KeyUp handlers do for
        /// their columns.
        /// </summary>
        private void textBoxLP_HIGH1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return) textBoxLP_HIGH1_Leave(sender, e);
        }
    }
}
