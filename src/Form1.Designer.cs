namespace FensaLix
{
    partial class Form1
    {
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
            this.timerRead = new System.Windows.Forms.Timer(this.components);
            this.timerGetStatus = new System.Windows.Forms.Timer(this.components);
            this.timerPulseWatchdog = new System.Windows.Forms.Timer(this.components);
            this.timerReadMeter = new System.Windows.Forms.Timer(this.components);
            this.timerSaveSettings = new System.Windows.Forms.Timer(this.components);
            this.timerStateMachine = new System.Windows.Forms.Timer(this.components);
            this.timerEnableTabControl = new System.Windows.Forms.Timer(this.components);
            this.timerGetVersion = new System.Windows.Forms.Timer(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderCodec = new System.Windows.Forms.ErrorProvider(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveSettingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.saveSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.USBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.communicationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.diagnosticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.messagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.superUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.firmwareUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.signalFlowDiagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripProgressBar2 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageCodec = new System.Windows.Forms.TabPage();
            this.tabPageMixer = new System.Windows.Forms.TabPage();
            this.tabPageCrossover2 = new System.Windows.Forms.TabPage();
            this.tabPageEQ = new System.Windows.Forms.TabPage();
            this.tabPageDelay = new System.Windows.Forms.TabPage();
            this.tabPagePostGain = new System.Windows.Forms.TabPage();
            this.tabPageClassD = new System.Windows.Forms.TabPage();
            this.tabPageSetup = new System.Windows.Forms.TabPage();
            this.tabPagePowerAmp = new System.Windows.Forms.TabPage();
            this.tabPageCrossovers = new System.Windows.Forms.TabPage();
            this.tabPageExtMemory = new System.Windows.Forms.TabPage();
            this.tabPageProgMem = new System.Windows.Forms.TabPage();
            this.tabPageFilterTransposed = new System.Windows.Forms.TabPage();
            this.tabPageMeterConfig = new System.Windows.Forms.TabPage();
            this.groupBoxCodecIn = new System.Windows.Forms.GroupBox();
            this.labelCodecIn1 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AIN1 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AIN1 = new System.Windows.Forms.TextBox();
            this.labelCodecIn2 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AIN2 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AIN2 = new System.Windows.Forms.TextBox();
            this.labelCodecIn3 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AIN3 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AIN3 = new System.Windows.Forms.TextBox();
            this.labelCodecIn4 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AIN4 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AIN4 = new System.Windows.Forms.TextBox();
            this.labelCodecIn5 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AIN5 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AIN5 = new System.Windows.Forms.TextBox();
            this.labelCodecIn6 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AIN6 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AIN6 = new System.Windows.Forms.TextBox();
            this.checkBoxCODEC_VOL_IN_TANDEM = new System.Windows.Forms.CheckBox();
            this.groupBoxCodecOut = new System.Windows.Forms.GroupBox();
            this.labelCodecOut1 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AOUT1 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AOUT1 = new System.Windows.Forms.TextBox();
            this.checkBoxCODEC_MUTE1 = new System.Windows.Forms.CheckBox();
            this.labelCodecOut2 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AOUT2 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AOUT2 = new System.Windows.Forms.TextBox();
            this.checkBoxCODEC_MUTE2 = new System.Windows.Forms.CheckBox();
            this.labelCodecOut3 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AOUT3 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AOUT3 = new System.Windows.Forms.TextBox();
            this.checkBoxCODEC_MUTE3 = new System.Windows.Forms.CheckBox();
            this.labelCodecOut4 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AOUT4 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AOUT4 = new System.Windows.Forms.TextBox();
            this.checkBoxCODEC_MUTE4 = new System.Windows.Forms.CheckBox();
            this.labelCodecOut5 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AOUT5 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AOUT5 = new System.Windows.Forms.TextBox();
            this.checkBoxCODEC_MUTE5 = new System.Windows.Forms.CheckBox();
            this.labelCodecOut6 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AOUT6 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AOUT6 = new System.Windows.Forms.TextBox();
            this.checkBoxCODEC_MUTE6 = new System.Windows.Forms.CheckBox();
            this.labelCodecOut7 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AOUT7 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AOUT7 = new System.Windows.Forms.TextBox();
            this.checkBoxCODEC_MUTE7 = new System.Windows.Forms.CheckBox();
            this.labelCodecOut8 = new System.Windows.Forms.Label();
            this.trackBarCODEC_VOL_AOUT8 = new System.Windows.Forms.TrackBar();
            this.textBoxCODEC_VOL_AOUT8 = new System.Windows.Forms.TextBox();
            this.checkBoxCODEC_MUTE8 = new System.Windows.Forms.CheckBox();
            this.checkBoxCODEC_VOL_OUT_TANDEM = new System.Windows.Forms.CheckBox();
            this.groupBoxFS = new System.Windows.Forms.GroupBox();
            this.radioButtonFS_48 = new System.Windows.Forms.RadioButton();
            this.radioButtonFS_96 = new System.Windows.Forms.RadioButton();
            this.radioButtonFS_192 = new System.Windows.Forms.RadioButton();
            this.checkBox3_5mm = new System.Windows.Forms.CheckBox();
            this.groupBoxMaster2 = new System.Windows.Forms.GroupBox();
            this.trackBarPostGain_Master2 = new System.Windows.Forms.TrackBar();
            this.textBoxPostGain_Master2 = new System.Windows.Forms.TextBox();
            this.labelMixOut1 = new System.Windows.Forms.Label();
            this.labelMixOut2 = new System.Windows.Forms.Label();
            this.labelMixOut3 = new System.Windows.Forms.Label();
            this.labelMixOut4 = new System.Windows.Forms.Label();
            this.labelMixOut5 = new System.Windows.Forms.Label();
            this.labelMixOut6 = new System.Windows.Forms.Label();
            this.labelMixOut7 = new System.Windows.Forms.Label();
            this.labelMixOut8 = new System.Windows.Forms.Label();
            this.labelMixIn1 = new System.Windows.Forms.Label();
            this.knobControlMixIN1OUT1 = new FensaLix.KnobControl();
            this.textBoxMixIN1OUT1 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN1OUT2 = new FensaLix.KnobControl();
            this.textBoxMixIN1OUT2 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN1OUT3 = new FensaLix.KnobControl();
            this.textBoxMixIN1OUT3 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN1OUT4 = new FensaLix.KnobControl();
            this.textBoxMixIN1OUT4 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN1OUT5 = new FensaLix.KnobControl();
            this.textBoxMixIN1OUT5 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN1OUT6 = new FensaLix.KnobControl();
            this.textBoxMixIN1OUT6 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN1OUT7 = new FensaLix.KnobControl();
            this.textBoxMixIN1OUT7 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN1OUT8 = new FensaLix.KnobControl();
            this.textBoxMixIN1OUT8 = new System.Windows.Forms.TextBox();
            this.labelMixIn2 = new System.Windows.Forms.Label();
            this.knobControlMixIN2OUT1 = new FensaLix.KnobControl();
            this.textBoxMixIN2OUT1 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN2OUT2 = new FensaLix.KnobControl();
            this.textBoxMixIN2OUT2 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN2OUT3 = new FensaLix.KnobControl();
            this.textBoxMixIN2OUT3 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN2OUT4 = new FensaLix.KnobControl();
            this.textBoxMixIN2OUT4 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN2OUT5 = new FensaLix.KnobControl();
            this.textBoxMixIN2OUT5 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN2OUT6 = new FensaLix.KnobControl();
            this.textBoxMixIN2OUT6 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN2OUT7 = new FensaLix.KnobControl();
            this.textBoxMixIN2OUT7 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN2OUT8 = new FensaLix.KnobControl();
            this.textBoxMixIN2OUT8 = new System.Windows.Forms.TextBox();
            this.labelMixIn3 = new System.Windows.Forms.Label();
            this.knobControlMixIN3OUT1 = new FensaLix.KnobControl();
            this.textBoxMixIN3OUT1 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN3OUT2 = new FensaLix.KnobControl();
            this.textBoxMixIN3OUT2 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN3OUT3 = new FensaLix.KnobControl();
            this.textBoxMixIN3OUT3 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN3OUT4 = new FensaLix.KnobControl();
            this.textBoxMixIN3OUT4 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN3OUT5 = new FensaLix.KnobControl();
            this.textBoxMixIN3OUT5 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN3OUT6 = new FensaLix.KnobControl();
            this.textBoxMixIN3OUT6 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN3OUT7 = new FensaLix.KnobControl();
            this.textBoxMixIN3OUT7 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN3OUT8 = new FensaLix.KnobControl();
            this.textBoxMixIN3OUT8 = new System.Windows.Forms.TextBox();
            this.labelMixIn4 = new System.Windows.Forms.Label();
            this.knobControlMixIN4OUT1 = new FensaLix.KnobControl();
            this.textBoxMixIN4OUT1 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN4OUT2 = new FensaLix.KnobControl();
            this.textBoxMixIN4OUT2 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN4OUT3 = new FensaLix.KnobControl();
            this.textBoxMixIN4OUT3 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN4OUT4 = new FensaLix.KnobControl();
            this.textBoxMixIN4OUT4 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN4OUT5 = new FensaLix.KnobControl();
            this.textBoxMixIN4OUT5 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN4OUT6 = new FensaLix.KnobControl();
            this.textBoxMixIN4OUT6 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN4OUT7 = new FensaLix.KnobControl();
            this.textBoxMixIN4OUT7 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN4OUT8 = new FensaLix.KnobControl();
            this.textBoxMixIN4OUT8 = new System.Windows.Forms.TextBox();
            this.labelMixIn5 = new System.Windows.Forms.Label();
            this.knobControlMixIN5OUT1 = new FensaLix.KnobControl();
            this.textBoxMixIN5OUT1 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN5OUT2 = new FensaLix.KnobControl();
            this.textBoxMixIN5OUT2 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN5OUT3 = new FensaLix.KnobControl();
            this.textBoxMixIN5OUT3 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN5OUT4 = new FensaLix.KnobControl();
            this.textBoxMixIN5OUT4 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN5OUT5 = new FensaLix.KnobControl();
            this.textBoxMixIN5OUT5 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN5OUT6 = new FensaLix.KnobControl();
            this.textBoxMixIN5OUT6 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN5OUT7 = new FensaLix.KnobControl();
            this.textBoxMixIN5OUT7 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN5OUT8 = new FensaLix.KnobControl();
            this.textBoxMixIN5OUT8 = new System.Windows.Forms.TextBox();
            this.labelMixIn6 = new System.Windows.Forms.Label();
            this.knobControlMixIN6OUT1 = new FensaLix.KnobControl();
            this.textBoxMixIN6OUT1 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN6OUT2 = new FensaLix.KnobControl();
            this.textBoxMixIN6OUT2 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN6OUT3 = new FensaLix.KnobControl();
            this.textBoxMixIN6OUT3 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN6OUT4 = new FensaLix.KnobControl();
            this.textBoxMixIN6OUT4 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN6OUT5 = new FensaLix.KnobControl();
            this.textBoxMixIN6OUT5 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN6OUT6 = new FensaLix.KnobControl();
            this.textBoxMixIN6OUT6 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN6OUT7 = new FensaLix.KnobControl();
            this.textBoxMixIN6OUT7 = new System.Windows.Forms.TextBox();
            this.knobControlMixIN6OUT8 = new FensaLix.KnobControl();
            this.textBoxMixIN6OUT8 = new System.Windows.Forms.TextBox();
            this.labelMixUnits = new System.Windows.Forms.Label();
            this.checkBox3_5mm_2 = new System.Windows.Forms.CheckBox();
            this.verticalLabel1 = new randz.CustomControls.VerticalLabel();
            this.labelCH1 = new System.Windows.Forms.Label();
            this.groupBoxXCH1 = new System.Windows.Forms.GroupBox();
            this.radioButtonCH1HP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH1LP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH1BP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH1AP = new System.Windows.Forms.RadioButton();
            this.labelCH2 = new System.Windows.Forms.Label();
            this.groupBoxXCH2 = new System.Windows.Forms.GroupBox();
            this.radioButtonCH2HP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2LP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2BP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2AP = new System.Windows.Forms.RadioButton();
            this.labelCH3 = new System.Windows.Forms.Label();
            this.groupBoxXCH3 = new System.Windows.Forms.GroupBox();
            this.radioButtonCH3HP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH3LP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH3BP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH3AP = new System.Windows.Forms.RadioButton();
            this.labelCH4 = new System.Windows.Forms.Label();
            this.groupBoxXCH4 = new System.Windows.Forms.GroupBox();
            this.radioButtonCH4HP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH4LP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH4BP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH4AP = new System.Windows.Forms.RadioButton();
            this.labelCH5 = new System.Windows.Forms.Label();
            this.groupBoxXCH5 = new System.Windows.Forms.GroupBox();
            this.radioButtonCH5HP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH5LP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH5BP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH5AP = new System.Windows.Forms.RadioButton();
            this.labelCH6 = new System.Windows.Forms.Label();
            this.groupBoxXCH6 = new System.Windows.Forms.GroupBox();
            this.radioButtonCH6HP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH6LP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH6BP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH6AP = new System.Windows.Forms.RadioButton();
            this.labelCH7 = new System.Windows.Forms.Label();
            this.groupBoxXCH7 = new System.Windows.Forms.GroupBox();
            this.radioButtonCH7HP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH7LP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH7BP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH7AP = new System.Windows.Forms.RadioButton();
            this.labelCH8 = new System.Windows.Forms.Label();
            this.groupBoxXCH8 = new System.Windows.Forms.GroupBox();
            this.radioButtonCH8HP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH8LP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH8BP = new System.Windows.Forms.RadioButton();
            this.radioButtonCH8AP = new System.Windows.Forms.RadioButton();
            this.groupBoxXHP = new System.Windows.Forms.GroupBox();
            this.radioButtonX2HPSlope6DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2HPSlope12DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2HPSlope18DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2HPSlope24DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2HPSlope30DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2HPSlope36DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2HPSlope42DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2HPSlope48DB = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButtonX2_HP_Butter = new System.Windows.Forms.RadioButton();
            this.radioButtonX2_HP_LR = new System.Windows.Forms.RadioButton();
            this.labelX2HPFreq = new System.Windows.Forms.Label();
            this.trackBarXoverHPFreq = new System.Windows.Forms.TrackBar();
            this.textBoxX2HP_Freq = new System.Windows.Forms.TextBox();
            this.groupBoxXLP = new System.Windows.Forms.GroupBox();
            this.radioButtonX2LPSlope6DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2LPSlope12DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2LPSlope18DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2LPSlope24DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2LPSlope30DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2LPSlope36DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2LPSlope42DB = new System.Windows.Forms.RadioButton();
            this.radioButtonX2LPSlope48DB = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.radioButtonX2_LP_Butter = new System.Windows.Forms.RadioButton();
            this.radioButtonX2_LP_LR = new System.Windows.Forms.RadioButton();
            this.labelX2LPFreq = new System.Windows.Forms.Label();
            this.trackBarXoverLPFreq = new System.Windows.Forms.TrackBar();
            this.textBoxX2LP_Freq = new System.Windows.Forms.TextBox();
            this.buttonSetCrossoverRanges = new System.Windows.Forms.Button();
            this.labelXHelp = new System.Windows.Forms.Label();
            this.vScrollBarPEQ1 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ1 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ2 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ2 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ3 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ3 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ4 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ4 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ5 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ5 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ6 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ6 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ7 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ7 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ8 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ8 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ9 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ9 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ10 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ10 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ11 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ11 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ12 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ12 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ13 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ13 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ14 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ14 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ15 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ15 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ16 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ16 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ17 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ17 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ18 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ18 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ19 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ19 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ20 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ20 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ21 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ21 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ22 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ22 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ23 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ23 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ24 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ24 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ25 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ25 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ26 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ26 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ27 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ27 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ28 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ28 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ29 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ29 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ30 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ30 = new randz.CustomControls.VerticalLabel();
            this.vScrollBarPEQ31 = new System.Windows.Forms.VScrollBar();
            this.verticalLabelPEQ31 = new randz.CustomControls.VerticalLabel();
            this.labelPEQChannels = new System.Windows.Forms.Label();
            this.checkBoxPEQ_Chan1 = new System.Windows.Forms.CheckBox();
            this.checkBoxPEQ_Chan2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPEQ_Chan3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPEQ_Chan4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPEQ_Chan5 = new System.Windows.Forms.CheckBox();
            this.checkBoxPEQ_Chan6 = new System.Windows.Forms.CheckBox();
            this.checkBoxPEQ_Chan7 = new System.Windows.Forms.CheckBox();
            this.checkBoxPEQ_Chan8 = new System.Windows.Forms.CheckBox();
            this.buttonUncheckAll = new System.Windows.Forms.Button();
            this.panelPEQMode = new System.Windows.Forms.Panel();
            this.radioButtonPEQ_Graphic = new System.Windows.Forms.RadioButton();
            this.radioButtonPEQ_Parametric = new System.Windows.Forms.RadioButton();
            this.labelPEQGain = new System.Windows.Forms.Label();
            this.textBoxPEQGain = new System.Windows.Forms.TextBox();
            this.panelPEQ = new System.Windows.Forms.Panel();
            this.labelPEQFreq = new System.Windows.Forms.Label();
            this.trackBarPEQ_Freq = new System.Windows.Forms.TrackBar();
            this.textBoxPEQ_Freq = new System.Windows.Forms.TextBox();
            this.labelPEQQ = new System.Windows.Forms.Label();
            this.trackBarPEQ_Q = new System.Windows.Forms.TrackBar();
            this.textBoxPEQ_Q = new System.Windows.Forms.TextBox();
            this.buttonAllFlat = new System.Windows.Forms.Button();
            this.buttonAllQs = new System.Windows.Forms.Button();
            this.buttonAllThird = new System.Windows.Forms.Button();
            this.groupBoxPlot = new System.Windows.Forms.GroupBox();
            this.checkBoxPlotGainCH1 = new System.Windows.Forms.CheckBox();
            this.checkBoxPlotGainCH2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPlotGainCH3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPlotGainCH4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPlotGainCH5 = new System.Windows.Forms.CheckBox();
            this.checkBoxPlotGainCH6 = new System.Windows.Forms.CheckBox();
            this.checkBoxPlotGainCH7 = new System.Windows.Forms.CheckBox();
            this.checkBoxPlotGainCH8 = new System.Windows.Forms.CheckBox();
            this.checkBoxPlotPhase = new System.Windows.Forms.CheckBox();
            this.labelPlotPoints = new System.Windows.Forms.Label();
            this.textBoxPlotPoints = new System.Windows.Forms.TextBox();
            this.labelDelayCH1 = new System.Windows.Forms.Label();
            this.trackBarDelayCH1 = new System.Windows.Forms.TrackBar();
            this.textBoxDelayCH1 = new System.Windows.Forms.TextBox();
            this.checkBoxInvert1 = new System.Windows.Forms.CheckBox();
            this.labelDelayCH2 = new System.Windows.Forms.Label();
            this.trackBarDelayCH2 = new System.Windows.Forms.TrackBar();
            this.textBoxDelayCH2 = new System.Windows.Forms.TextBox();
            this.checkBoxInvert2 = new System.Windows.Forms.CheckBox();
            this.labelDelayCH3 = new System.Windows.Forms.Label();
            this.trackBarDelayCH3 = new System.Windows.Forms.TrackBar();
            this.textBoxDelayCH3 = new System.Windows.Forms.TextBox();
            this.checkBoxInvert3 = new System.Windows.Forms.CheckBox();
            this.labelDelayCH4 = new System.Windows.Forms.Label();
            this.trackBarDelayCH4 = new System.Windows.Forms.TrackBar();
            this.textBoxDelayCH4 = new System.Windows.Forms.TextBox();
            this.checkBoxInvert4 = new System.Windows.Forms.CheckBox();
            this.labelDelayCH5 = new System.Windows.Forms.Label();
            this.trackBarDelayCH5 = new System.Windows.Forms.TrackBar();
            this.textBoxDelayCH5 = new System.Windows.Forms.TextBox();
            this.checkBoxInvert5 = new System.Windows.Forms.CheckBox();
            this.labelDelayCH6 = new System.Windows.Forms.Label();
            this.trackBarDelayCH6 = new System.Windows.Forms.TrackBar();
            this.textBoxDelayCH6 = new System.Windows.Forms.TextBox();
            this.checkBoxInvert6 = new System.Windows.Forms.CheckBox();
            this.labelDelayCH7 = new System.Windows.Forms.Label();
            this.trackBarDelayCH7 = new System.Windows.Forms.TrackBar();
            this.textBoxDelayCH7 = new System.Windows.Forms.TextBox();
            this.checkBoxInvert7 = new System.Windows.Forms.CheckBox();
            this.labelDelayCH8 = new System.Windows.Forms.Label();
            this.trackBarDelayCH8 = new System.Windows.Forms.TrackBar();
            this.textBoxDelayCH8 = new System.Windows.Forms.TextBox();
            this.checkBoxInvert8 = new System.Windows.Forms.CheckBox();
            this.labelTurnonDelay = new System.Windows.Forms.Label();
            this.trackBar_Turnon_delay = new System.Windows.Forms.TrackBar();
            this.textBox_Turnon_delay = new System.Windows.Forms.TextBox();
            this.labelDelayRange = new System.Windows.Forms.Label();
            this.labelOutTrim1 = new System.Windows.Forms.Label();
            this.trackBarOutTrim1 = new System.Windows.Forms.TrackBar();
            this.textBoxOutTrim1 = new System.Windows.Forms.TextBox();
            this.labelOutTrim2 = new System.Windows.Forms.Label();
            this.trackBarOutTrim2 = new System.Windows.Forms.TrackBar();
            this.textBoxOutTrim2 = new System.Windows.Forms.TextBox();
            this.labelOutTrim3 = new System.Windows.Forms.Label();
            this.trackBarOutTrim3 = new System.Windows.Forms.TrackBar();
            this.textBoxOutTrim3 = new System.Windows.Forms.TextBox();
            this.labelOutTrim4 = new System.Windows.Forms.Label();
            this.trackBarOutTrim4 = new System.Windows.Forms.TrackBar();
            this.textBoxOutTrim4 = new System.Windows.Forms.TextBox();
            this.labelOutTrim5 = new System.Windows.Forms.Label();
            this.trackBarOutTrim5 = new System.Windows.Forms.TrackBar();
            this.textBoxOutTrim5 = new System.Windows.Forms.TextBox();
            this.labelOutTrim6 = new System.Windows.Forms.Label();
            this.trackBarOutTrim6 = new System.Windows.Forms.TrackBar();
            this.textBoxOutTrim6 = new System.Windows.Forms.TextBox();
            this.labelOutTrim7 = new System.Windows.Forms.Label();
            this.trackBarOutTrim7 = new System.Windows.Forms.TrackBar();
            this.textBoxOutTrim7 = new System.Windows.Forms.TextBox();
            this.labelOutTrim8 = new System.Windows.Forms.Label();
            this.trackBarOutTrim8 = new System.Windows.Forms.TrackBar();
            this.textBoxOutTrim8 = new System.Windows.Forms.TextBox();
            this.checkBoxAM_TRIM_MASTER = new System.Windows.Forms.CheckBox();
            this.labelTrimUnits = new System.Windows.Forms.Label();
            this.labelMaster = new System.Windows.Forms.Label();
            this.trackBarPostGain_Master = new System.Windows.Forms.TrackBar();
            this.textBoxPostGain_Master = new System.Windows.Forms.TextBox();
            this.label0db = new System.Windows.Forms.Label();
            this.groupBoxSpeakers = new System.Windows.Forms.GroupBox();
            this.ledSpeaker1 = new Led.Device.LED();
            this.labelSpeaker1 = new System.Windows.Forms.Label();
            this.ledSpeaker2 = new Led.Device.LED();
            this.labelSpeaker2 = new System.Windows.Forms.Label();
            this.ledSpeaker3 = new Led.Device.LED();
            this.labelSpeaker3 = new System.Windows.Forms.Label();
            this.ledSpeaker4 = new Led.Device.LED();
            this.labelSpeaker4 = new System.Windows.Forms.Label();
            this.ledSpeaker5 = new Led.Device.LED();
            this.labelSpeaker5 = new System.Windows.Forms.Label();
            this.ledSpeaker6 = new Led.Device.LED();
            this.labelSpeaker6 = new System.Windows.Forms.Label();
            this.ledSpeaker7 = new Led.Device.LED();
            this.labelSpeaker7 = new System.Windows.Forms.Label();
            this.ledSpeaker8 = new Led.Device.LED();
            this.labelSpeaker8 = new System.Windows.Forms.Label();
            this.groupBoxAmpGain = new System.Windows.Forms.GroupBox();
            this.radioButtonGain12 = new System.Windows.Forms.RadioButton();
            this.radioButtonGain20 = new System.Windows.Forms.RadioButton();
            this.radioButtonGain26 = new System.Windows.Forms.RadioButton();
            this.radioButtonGain32 = new System.Windows.Forms.RadioButton();
            this.checkBoxPowerAmpStandby = new System.Windows.Forms.CheckBox();
            this.buttonPlay = new System.Windows.Forms.Button();
            this.buttonAutoDisable = new System.Windows.Forms.Button();
            this.groupBoxDevice = new System.Windows.Forms.GroupBox();
            this.buttonGetVersion = new System.Windows.Forms.Button();
            this.buttonResetDSP = new System.Windows.Forms.Button();
            this.buttonRemoteInit = new System.Windows.Forms.Button();
            this.buttonSaveSettings = new System.Windows.Forms.Button();
            this.buttonReconnectUSB = new System.Windows.Forms.Button();
            this.buttonCloseUSB = new System.Windows.Forms.Button();
            this.labelVersionHidden = new System.Windows.Forms.Label();
            this.groupBoxOptions = new System.Windows.Forms.GroupBox();
            this.checkBoxUSB_Messages = new System.Windows.Forms.CheckBox();
            this.checkBoxCOM_Messages = new System.Windows.Forms.CheckBox();
            this.checkBoxEnableStatusTimer = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.buttonPinout = new System.Windows.Forms.Button();
            this.buttonTestProfile = new System.Windows.Forms.Button();
            this.textBoxTestProfile = new System.Windows.Forms.TextBox();
            this.groupBoxService = new System.Windows.Forms.GroupBox();
            this.buttonTest = new System.Windows.Forms.Button();
            this.button5Test = new System.Windows.Forms.Button();
            this.textBoxDeliverables1 = new System.Windows.Forms.TextBox();
            this.buttonCMD_TEST = new System.Windows.Forms.Button();
            this.textBoxTest = new System.Windows.Forms.TextBox();
            this.checkBoxSPDIF = new System.Windows.Forms.CheckBox();
            this.checkBoxMuteRCAs = new System.Windows.Forms.CheckBox();
            this.checkBoxSpdifOnly = new System.Windows.Forms.CheckBox();
            this.GetPassword = new System.Windows.Forms.Button();
            this.textBoxGetPass = new System.Windows.Forms.TextBox();
            this.textBoxPC_PW = new System.Windows.Forms.TextBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridView2Reg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView2Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView2AmpA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView2AmpB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonGetAmpReg = new System.Windows.Forms.Button();
            this.buttonDiagnostics = new System.Windows.Forms.Button();
            this.buttonHI_Z = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBoxPowerAmpMute = new System.Windows.Forms.CheckBox();
            this.groupBoxSwitchFreq = new System.Windows.Forms.GroupBox();
            this.radioButton500kHz = new System.Windows.Forms.RadioButton();
            this.radioButtonSwitchFreq1 = new System.Windows.Forms.RadioButton();
            this.radioButtonSwitchFreq2 = new System.Windows.Forms.RadioButton();
            this.labelXHead0 = new System.Windows.Forms.Label();
            this.labelXHead1 = new System.Windows.Forms.Label();
            this.labelXHead2 = new System.Windows.Forms.Label();
            this.labelXHead3 = new System.Windows.Forms.Label();
            this.labelXHead4 = new System.Windows.Forms.Label();
            this.labelXHead5 = new System.Windows.Forms.Label();
            this.labelLPCH1 = new System.Windows.Forms.Label();
            this.labelXHead7 = new System.Windows.Forms.Label();
            this.labelXHead8 = new System.Windows.Forms.Label();
            this.labelXHead9 = new System.Windows.Forms.Label();
            this.labelXHead10 = new System.Windows.Forms.Label();
            this.textBoxXCh1_label = new System.Windows.Forms.TextBox();
            this.radioButtonHPCH1 = new System.Windows.Forms.RadioButton();
            this.textBoxCH1_HP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH1_HP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH1_HP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH1_HP_Q = new System.Windows.Forms.TextBox();
            this.radioButtonLPCH1 = new System.Windows.Forms.RadioButton();
            this.textBoxCH1_LP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH1_LP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH1_LP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH1_LP_Q = new System.Windows.Forms.TextBox();
            this.textBoxXCh2_label = new System.Windows.Forms.TextBox();
            this.radioButtonHPCH2 = new System.Windows.Forms.RadioButton();
            this.textBoxCH2_HP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH2_HP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH2_HP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH2_HP_Q = new System.Windows.Forms.TextBox();
            this.radioButtonLPCH2 = new System.Windows.Forms.RadioButton();
            this.textBoxCH2_LP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH2_LP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH2_LP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH2_LP_Q = new System.Windows.Forms.TextBox();
            this.textBoxXCh3_label = new System.Windows.Forms.TextBox();
            this.radioButtonHPCH3 = new System.Windows.Forms.RadioButton();
            this.textBoxCH3_HP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH3_HP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH3_HP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH3_HP_Q = new System.Windows.Forms.TextBox();
            this.radioButtonLPCH3 = new System.Windows.Forms.RadioButton();
            this.textBoxCH3_LP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH3_LP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH3_LP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH3_LP_Q = new System.Windows.Forms.TextBox();
            this.textBoxXCh4_label = new System.Windows.Forms.TextBox();
            this.radioButtonHPCH4 = new System.Windows.Forms.RadioButton();
            this.textBoxCH4_HP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH4_HP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH4_HP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH4_HP_Q = new System.Windows.Forms.TextBox();
            this.radioButtonLPCH4 = new System.Windows.Forms.RadioButton();
            this.textBoxCH4_LP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH4_LP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH4_LP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH4_LP_Q = new System.Windows.Forms.TextBox();
            this.textBoxXCh5_label = new System.Windows.Forms.TextBox();
            this.radioButtonHPCH5 = new System.Windows.Forms.RadioButton();
            this.textBoxCH5_HP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH5_HP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH5_HP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH5_HP_Q = new System.Windows.Forms.TextBox();
            this.radioButtonLPCH5 = new System.Windows.Forms.RadioButton();
            this.textBoxCH5_LP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH5_LP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH5_LP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH5_LP_Q = new System.Windows.Forms.TextBox();
            this.textBoxXCh6_label = new System.Windows.Forms.TextBox();
            this.radioButtonHPCH6 = new System.Windows.Forms.RadioButton();
            this.textBoxCH6_HP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH6_HP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH6_HP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH6_HP_Q = new System.Windows.Forms.TextBox();
            this.radioButtonLPCH6 = new System.Windows.Forms.RadioButton();
            this.textBoxCH6_LP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH6_LP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH6_LP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH6_LP_Q = new System.Windows.Forms.TextBox();
            this.textBoxXCh7_label = new System.Windows.Forms.TextBox();
            this.radioButtonHPCH7 = new System.Windows.Forms.RadioButton();
            this.textBoxCH7_HP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH7_HP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH7_HP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH7_HP_Q = new System.Windows.Forms.TextBox();
            this.radioButtonLPCH7 = new System.Windows.Forms.RadioButton();
            this.textBoxCH7_LP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH7_LP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH7_LP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH7_LP_Q = new System.Windows.Forms.TextBox();
            this.textBoxXCh8_label = new System.Windows.Forms.TextBox();
            this.radioButtonHPCH8 = new System.Windows.Forms.RadioButton();
            this.textBoxCH8_HP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH8_HP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH8_HP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH8_HP_Q = new System.Windows.Forms.TextBox();
            this.radioButtonLPCH8 = new System.Windows.Forms.RadioButton();
            this.textBoxCH8_LP_Module = new System.Windows.Forms.TextBox();
            this.textBoxCH8_LP_Index = new System.Windows.Forms.TextBox();
            this.textBoxCH8_LP_Freq = new System.Windows.Forms.TextBox();
            this.textBoxCH8_LP_Q = new System.Windows.Forms.TextBox();
            this.groupBoxXSlot = new System.Windows.Forms.GroupBox();
            this.XFilterType = new System.Windows.Forms.ComboBox();
            this.panelXQ = new System.Windows.Forms.Panel();
            this.labelXQ = new System.Windows.Forms.Label();
            this.groupBoxXOrder = new System.Windows.Forms.GroupBox();
            this.radioButtonX6dB = new System.Windows.Forms.RadioButton();
            this.radioButtonX12dB = new System.Windows.Forms.RadioButton();
            this.radioButtonX18dB = new System.Windows.Forms.RadioButton();
            this.radioButtonX24dB = new System.Windows.Forms.RadioButton();
            this.radioButtonX30dB = new System.Windows.Forms.RadioButton();
            this.radioButtonX36dB = new System.Windows.Forms.RadioButton();
            this.radioButtonX42dB = new System.Windows.Forms.RadioButton();
            this.radioButtonX48dB = new System.Windows.Forms.RadioButton();
            this.labelXOverFreq = new System.Windows.Forms.Label();
            this.trackBarXoverFreq = new System.Windows.Forms.TrackBar();
            this.textBoxXOverFreq = new System.Windows.Forms.TextBox();
            this.buttonSendXALL = new System.Windows.Forms.Button();
            this.buttonXSetToSane = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridView1Addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1Col0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1Col1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1Col2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1Col3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1Col4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1Col5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1Col6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1Col7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1Col8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1Col9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1ColA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1ColB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1ColC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1ColD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1ColE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1ColF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelExFlashAddr = new System.Windows.Forms.Label();
            this.textBoxExFlashAddr = new System.Windows.Forms.TextBox();
            this.labelExFlashSize = new System.Windows.Forms.Label();
            this.textBoxExFlashSize = new System.Windows.Forms.TextBox();
            this.buttonReadExFlash = new System.Windows.Forms.Button();
            this.buttonWrite_Block_Ex = new System.Windows.Forms.Button();
            this.buttonEraseFlash = new System.Windows.Forms.Button();
            this.buttonDataGrid1Clear = new System.Windows.Forms.Button();
            this.treeViewProjects = new System.Windows.Forms.TreeView();
            this.buttonGet_Project_Info = new System.Windows.Forms.Button();
            this.buttonNewProject = new System.Windows.Forms.Button();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.dataGridView3Addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3Col0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3Col1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3Col2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3Col3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3Col4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3Col5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3Col6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3Col7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3Col8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3Col9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3ColA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3ColB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3ColC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3ColD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3ColE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3ColF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelMemAddress = new System.Windows.Forms.Label();
            this.textBoxMemAddress = new System.Windows.Forms.TextBox();
            this.labelMemSize = new System.Windows.Forms.Label();
            this.textBoxMemSize = new System.Windows.Forms.TextBox();
            this.labelPacketSize = new System.Windows.Forms.Label();
            this.textBoxPacketSize = new System.Windows.Forms.TextBox();
            this.buttonGetBlock = new System.Windows.Forms.Button();
            this.buttonWriteBlock = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonEraseAll = new System.Windows.Forms.Button();
            this.buttonCirrus_Flash_Open = new System.Windows.Forms.Button();
            this.buttonXML_File_Open = new System.Windows.Forms.Button();
            this.labelFT0 = new System.Windows.Forms.Label();
            this.textBoxXFreq = new System.Windows.Forms.TextBox();
            this.labelFT1 = new System.Windows.Forms.Label();
            this.textBoxXQFactor = new System.Windows.Forms.TextBox();
            this.labelFT2 = new System.Windows.Forms.Label();
            this.textBoxGain = new System.Windows.Forms.TextBox();
            this.labelFT3 = new System.Windows.Forms.Label();
            this.textBoxXSampleRate = new System.Windows.Forms.TextBox();
            this.labelFT4 = new System.Windows.Forms.Label();
            this.textBoxXOrder = new System.Windows.Forms.TextBox();
            this.labelFT5 = new System.Windows.Forms.Label();
            this.textBoxModule = new System.Windows.Forms.TextBox();
            this.labelFT6 = new System.Windows.Forms.Label();
            this.textBoxIndex = new System.Windows.Forms.TextBox();
            this.checkBoxBypass = new System.Windows.Forms.CheckBox();
            this.checkBoxInvert = new System.Windows.Forms.CheckBox();
            this.checkBoxXMute = new System.Windows.Forms.CheckBox();
            this.checkBoxLowPass = new System.Windows.Forms.CheckBox();
            this.labelNormalization = new System.Windows.Forms.Label();
            this.listBoxNormalization = new System.Windows.Forms.ListBox();
            this.labelX1Freq = new System.Windows.Forms.Label();
            this.trackBarX1Freq = new System.Windows.Forms.TrackBar();
            this.buttonXGo = new System.Windows.Forms.Button();
            this.buttonTestFilterTransposed = new System.Windows.Forms.Button();
            this.richTextBoxResult = new System.Windows.Forms.RichTextBox();
            this.labelMeterCfgInput = new System.Windows.Forms.Label();
            this.labelMeterCfgInternal = new System.Windows.Forms.Label();
            this.labelMeterCfgOutput = new System.Windows.Forms.Label();
            this.labelMeterCfgRow0 = new System.Windows.Forms.Label();
            this.textBoxInputMeterRMSOffset = new System.Windows.Forms.TextBox();
            this.textBoxInternalMeterRMSOffset = new System.Windows.Forms.TextBox();
            this.textBoxOutputMeterRMSOffset = new System.Windows.Forms.TextBox();
            this.labelMeterCfgRow1 = new System.Windows.Forms.Label();
            this.textBoxInputMeterRMSGain = new System.Windows.Forms.TextBox();
            this.textBoxInternalMeterRMSGain = new System.Windows.Forms.TextBox();
            this.textBoxOutputMeterRMSGain = new System.Windows.Forms.TextBox();
            this.labelMeterCfgRow2 = new System.Windows.Forms.Label();
            this.textBoxInputMeterPKOffset = new System.Windows.Forms.TextBox();
            this.textBoxInternalMeterPKOffset = new System.Windows.Forms.TextBox();
            this.textBoxOutputMeterPKOffset = new System.Windows.Forms.TextBox();
            this.labelMeterCfgRow3 = new System.Windows.Forms.Label();
            this.textBoxInputMeterPKGain = new System.Windows.Forms.TextBox();
            this.textBoxInternalMeterPKGain = new System.Windows.Forms.TextBox();
            this.textBoxOutputMeterPKGain = new System.Windows.Forms.TextBox();
            this.labelMeterCfgRow4 = new System.Windows.Forms.Label();
            this.textBoxInputMeterRMS_Hold_Offset = new System.Windows.Forms.TextBox();
            this.textBoxInternalMeterRMS_Hold_Offset = new System.Windows.Forms.TextBox();
            this.textBoxOutputMeterRMS_Hold_Offset = new System.Windows.Forms.TextBox();
            this.labelMeterCfgRow5 = new System.Windows.Forms.Label();
            this.textBoxInputMeterRMS_Hold_Gain = new System.Windows.Forms.TextBox();
            this.textBoxInternalMeterRMS_Hold_Gain = new System.Windows.Forms.TextBox();
            this.textBoxOutputMeterRMS_Hold_Gain = new System.Windows.Forms.TextBox();
            this.labelMeterCfgRow6 = new System.Windows.Forms.Label();
            this.textBoxInputMeterPk_Hold_Offset = new System.Windows.Forms.TextBox();
            this.textBoxInternalMeterPk_Hold_Offset = new System.Windows.Forms.TextBox();
            this.textBoxOutputMeterPk_Hold_Offset = new System.Windows.Forms.TextBox();
            this.labelMeterCfgRow7 = new System.Windows.Forms.Label();
            this.textBoxInputMeterPk_Hold_Gain = new System.Windows.Forms.TextBox();
            this.textBoxInternalMeterPk_Hold_Gain = new System.Windows.Forms.TextBox();
            this.textBoxOutputMeterPk_Hold_Gain = new System.Windows.Forms.TextBox();
            this.labelInputMeterMin = new System.Windows.Forms.Label();
            this.textBoxInputMeterMin = new System.Windows.Forms.TextBox();
            this.labelMeterTimer = new System.Windows.Forms.Label();
            this.trackBarMeterTimer = new System.Windows.Forms.TrackBar();
            this.textBoxMeterMs = new System.Windows.Forms.TextBox();
            this.labelMeterRequest = new System.Windows.Forms.Label();
            this.textBoxMeterRequest = new System.Windows.Forms.TextBox();
            this.labelMeterReceived = new System.Windows.Forms.Label();
            this.textBoxMeterReceived = new System.Windows.Forms.TextBox();
            this.labelMeterValInput = new System.Windows.Forms.Label();
            this.textBoxMeterIn1 = new System.Windows.Forms.TextBox();
            this.textBoxMeterIn2 = new System.Windows.Forms.TextBox();
            this.textBoxMeterIn3 = new System.Windows.Forms.TextBox();
            this.textBoxMeterIn4 = new System.Windows.Forms.TextBox();
            this.textBoxMeterIn5 = new System.Windows.Forms.TextBox();
            this.textBoxMeterIn6 = new System.Windows.Forms.TextBox();
            this.labelMeterValInternal = new System.Windows.Forms.Label();
            this.textBoxMeterInternal1 = new System.Windows.Forms.TextBox();
            this.textBoxMeterInternal2 = new System.Windows.Forms.TextBox();
            this.textBoxMeterInternal3 = new System.Windows.Forms.TextBox();
            this.textBoxMeterInternal4 = new System.Windows.Forms.TextBox();
            this.textBoxMeterInternal5 = new System.Windows.Forms.TextBox();
            this.textBoxMeterInternal6 = new System.Windows.Forms.TextBox();
            this.textBoxMeterInternal7 = new System.Windows.Forms.TextBox();
            this.textBoxMeterInternal8 = new System.Windows.Forms.TextBox();
            this.labelMeterValOutput = new System.Windows.Forms.Label();
            this.textBoxMeterOutput1 = new System.Windows.Forms.TextBox();
            this.textBoxMeterOutput2 = new System.Windows.Forms.TextBox();
            this.textBoxMeterOutput3 = new System.Windows.Forms.TextBox();
            this.textBoxMeterOutput4 = new System.Windows.Forms.TextBox();
            this.textBoxMeterOutput5 = new System.Windows.Forms.TextBox();
            this.textBoxMeterOutput6 = new System.Windows.Forms.TextBox();
            this.textBoxMeterOutput7 = new System.Windows.Forms.TextBox();
            this.textBoxMeterOutput8 = new System.Windows.Forms.TextBox();
            this.groupBoxProfile = new System.Windows.Forms.GroupBox();
            this.radioButtonP1 = new System.Windows.Forms.RadioButton();
            this.radioButtonP2 = new System.Windows.Forms.RadioButton();
            this.radioButtonP3 = new System.Windows.Forms.RadioButton();
            this.radioButtonP4 = new System.Windows.Forms.RadioButton();
            this.labelRemoteProfile = new System.Windows.Forms.Label();
            this.textBoxRemoteProfile = new System.Windows.Forms.TextBox();
            this.panelProfileMainAlt = new System.Windows.Forms.Panel();
            this.radioButtonProfileMain = new System.Windows.Forms.RadioButton();
            this.radioButtonProfileAlt = new System.Windows.Forms.RadioButton();
            this.buttonSaveTo4_6_Main = new System.Windows.Forms.Button();
            this.buttonSaveTo4_6Alt = new System.Windows.Forms.Button();
            this.groupBoxSync = new System.Windows.Forms.GroupBox();
            this.buttonSyncLocal = new System.Windows.Forms.Button();
            this.buttonSyncRemote = new System.Windows.Forms.Button();
            this.checkBoxOffLine = new System.Windows.Forms.CheckBox();
            this.groupBoxMeters = new System.Windows.Forms.GroupBox();
            this.checkBoxInputMeters = new System.Windows.Forms.CheckBox();
            this.checkBoxInternalMeters = new System.Windows.Forms.CheckBox();
            this.checkBoxOutputMeters = new System.Windows.Forms.CheckBox();
            this.checkBoxSpeakerMeters = new System.Windows.Forms.CheckBox();
            this.buttonMetersForeground = new System.Windows.Forms.Button();
            this.groupBoxStatus = new System.Windows.Forms.GroupBox();
            this.ledClip1_4 = new Led.Device.LED();
            this.label_ledClip1_4 = new System.Windows.Forms.Label();
            this.ledClip5_8 = new Led.Device.LED();
            this.label_ledClip5_8 = new System.Windows.Forms.Label();
            this.ledPulse = new Led.Device.LED();
            this.label_ledPulse = new System.Windows.Forms.Label();
            this.ledWatchDog = new Led.Device.LED();
            this.label_ledWatchDog = new System.Windows.Forms.Label();
            this.ledComposer = new Led.Device.LED();
            this.label_ledComposer = new System.Windows.Forms.Label();
            this.labelTemperature = new System.Windows.Forms.Label();
            this.textBoxMCU_Temperature = new System.Windows.Forms.TextBox();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderCodec)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageCodec.SuspendLayout();
            this.tabPageMixer.SuspendLayout();
            this.tabPageCrossover2.SuspendLayout();
            this.tabPageEQ.SuspendLayout();
            this.tabPageDelay.SuspendLayout();
            this.tabPagePostGain.SuspendLayout();
            this.tabPageClassD.SuspendLayout();
            this.tabPageSetup.SuspendLayout();
            this.tabPagePowerAmp.SuspendLayout();
            this.tabPageCrossovers.SuspendLayout();
            this.tabPageExtMemory.SuspendLayout();
            this.tabPageProgMem.SuspendLayout();
            this.tabPageFilterTransposed.SuspendLayout();
            this.tabPageMeterConfig.SuspendLayout();
            this.groupBoxCodecIn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AIN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AIN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AIN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AIN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AIN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AIN6)).BeginInit();
            this.groupBoxCodecOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT8)).BeginInit();
            this.groupBoxFS.SuspendLayout();
            this.groupBoxMaster2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPostGain_Master2)).BeginInit();
            this.groupBoxXCH1.SuspendLayout();
            this.groupBoxXCH2.SuspendLayout();
            this.groupBoxXCH3.SuspendLayout();
            this.groupBoxXCH4.SuspendLayout();
            this.groupBoxXCH5.SuspendLayout();
            this.groupBoxXCH6.SuspendLayout();
            this.groupBoxXCH7.SuspendLayout();
            this.groupBoxXCH8.SuspendLayout();
            this.groupBoxXHP.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarXoverHPFreq)).BeginInit();
            this.groupBoxXLP.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarXoverLPFreq)).BeginInit();
            this.panelPEQMode.SuspendLayout();
            this.panelPEQ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPEQ_Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPEQ_Q)).BeginInit();
            this.groupBoxPlot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Turnon_delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPostGain_Master)).BeginInit();
            this.groupBoxSpeakers.SuspendLayout();
            this.groupBoxAmpGain.SuspendLayout();
            this.groupBoxDevice.SuspendLayout();
            this.groupBoxOptions.SuspendLayout();
            this.groupBoxService.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.groupBoxSwitchFreq.SuspendLayout();
            this.groupBoxXSlot.SuspendLayout();
            this.panelXQ.SuspendLayout();
            this.groupBoxXOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarXoverFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarX1Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarMeterTimer)).BeginInit();
            this.groupBoxProfile.SuspendLayout();
            this.panelProfileMainAlt.SuspendLayout();
            this.groupBoxSync.SuspendLayout();
            this.groupBoxMeters.SuspendLayout();
            this.groupBoxStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // timerRead
            // 
            this.timerRead.Interval = 50;
            // 
            // timerGetStatus
            // 
            this.timerGetStatus.Interval = 1000;
            // 
            // timerPulseWatchdog
            // 
            this.timerPulseWatchdog.Interval = 3000;
            // 
            // timerReadMeter
            // 
            this.timerReadMeter.Interval = 100;
            // 
            // timerSaveSettings
            // 
            this.timerSaveSettings.Interval = 2000;
            // 
            // timerStateMachine
            // 
            this.timerStateMachine.Interval = 100;
            // 
            // timerEnableTabControl
            // 
            this.timerEnableTabControl.Interval = 10000;
            // 
            // timerGetVersion
            // 
            this.timerGetVersion.Interval = 1000;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // errorProviderCodec
            // 
            this.errorProviderCodec.ContainerControl = this;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.USBToolStripMenuItem,
            this.communicationsToolStripMenuItem,
            this.diagnosticsToolStripMenuItem,
            this.messagesToolStripMenuItem,
            this.superUserToolStripMenuItem,
            this.firmwareUpdateToolStripMenuItem,
            this.signalFlowDiagramToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1100, 24);
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openSettingsToolStripMenuItem,
            this.saveSettingsToolStripMenuItem1,
            this.saveSettingsToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // openSettingsToolStripMenuItem
            // 
            this.openSettingsToolStripMenuItem.Name = "openSettingsToolStripMenuItem";
            this.openSettingsToolStripMenuItem.Text = "&Open settings...";
            // 
            // saveSettingsToolStripMenuItem1
            // 
            this.saveSettingsToolStripMenuItem1.Name = "saveSettingsToolStripMenuItem1";
            this.saveSettingsToolStripMenuItem1.Text = "&Save";
            // 
            // saveSettingsToolStripMenuItem
            // 
            this.saveSettingsToolStripMenuItem.Name = "saveSettingsToolStripMenuItem";
            this.saveSettingsToolStripMenuItem.Text = "Save &As...";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "E&xit";
            // 
            // USBToolStripMenuItem
            // 
            this.USBToolStripMenuItem.Name = "USBToolStripMenuItem";
            this.USBToolStripMenuItem.Text = "&USB";
            this.USBToolStripMenuItem.CheckOnClick = false;
            // 
            // communicationsToolStripMenuItem
            // 
            this.communicationsToolStripMenuItem.Name = "communicationsToolStripMenuItem";
            this.communicationsToolStripMenuItem.Text = "&Communications";
            // 
            // diagnosticsToolStripMenuItem
            // 
            this.diagnosticsToolStripMenuItem.Name = "diagnosticsToolStripMenuItem";
            this.diagnosticsToolStripMenuItem.Text = "&Diagnostics";
            // 
            // messagesToolStripMenuItem
            // 
            this.messagesToolStripMenuItem.Name = "messagesToolStripMenuItem";
            this.messagesToolStripMenuItem.Text = "&Messages";
            // 
            // superUserToolStripMenuItem
            // 
            this.superUserToolStripMenuItem.Name = "superUserToolStripMenuItem";
            this.superUserToolStripMenuItem.Text = "Super &user";
            // 
            // firmwareUpdateToolStripMenuItem
            // 
            this.firmwareUpdateToolStripMenuItem.Name = "firmwareUpdateToolStripMenuItem";
            this.firmwareUpdateToolStripMenuItem.Text = "Firmware update\u2026";
            // 
            // signalFlowDiagramToolStripMenuItem
            // 
            this.signalFlowDiagramToolStripMenuItem.Name = "signalFlowDiagramToolStripMenuItem";
            this.signalFlowDiagramToolStripMenuItem.Text = "Signal flow diagram";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox1,
            this.toolStripProgressBar2,
            this.toolStripTextBox2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1100, 25);
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(360, 25);
            // 
            // toolStripProgressBar2
            // 
            this.toolStripProgressBar2.Name = "toolStripProgressBar2";
            this.toolStripProgressBar2.Size = new System.Drawing.Size(200, 22);
            // 
            // toolStripTextBox2
            // 
            this.toolStripTextBox2.Name = "toolStripTextBox2";
            this.toolStripTextBox2.Size = new System.Drawing.Size(300, 25);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 728);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1100, 22);
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Text = "";
            this.toolStripStatusLabel1.Spring = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageCodec);
            this.tabControl1.Controls.Add(this.tabPageMixer);
            this.tabControl1.Controls.Add(this.tabPageCrossover2);
            this.tabControl1.Controls.Add(this.tabPageEQ);
            this.tabControl1.Controls.Add(this.tabPageDelay);
            this.tabControl1.Controls.Add(this.tabPagePostGain);
            this.tabControl1.Controls.Add(this.tabPageClassD);
            this.tabControl1.Controls.Add(this.tabPageSetup);
            this.tabControl1.Controls.Add(this.tabPagePowerAmp);
            this.tabControl1.Controls.Add(this.tabPageCrossovers);
            this.tabControl1.Controls.Add(this.tabPageExtMemory);
            this.tabControl1.Controls.Add(this.tabPageProgMem);
            this.tabControl1.Controls.Add(this.tabPageFilterTransposed);
            this.tabControl1.Controls.Add(this.tabPageMeterConfig);
            this.tabControl1.Location = new System.Drawing.Point(4, 52);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(1092, 540);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPageCodec
            // 
            this.tabPageCodec.Controls.Add(this.groupBoxCodecIn);
            this.tabPageCodec.Controls.Add(this.groupBoxCodecOut);
            this.tabPageCodec.Controls.Add(this.groupBoxFS);
            this.tabPageCodec.Controls.Add(this.checkBox3_5mm);
            this.tabPageCodec.Controls.Add(this.groupBoxMaster2);
            this.tabPageCodec.Location = new System.Drawing.Point(4, 22);
            this.tabPageCodec.Name = "tabPageCodec";
            this.tabPageCodec.Size = new System.Drawing.Size(1084, 514);
            this.tabPageCodec.TabIndex = 0;
            this.tabPageCodec.Text = "24-bit DAC";
            this.tabPageCodec.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCodec.UseVisualStyleBackColor = true;
            // 
            // tabPageMixer
            // 
            this.tabPageMixer.Controls.Add(this.labelMixOut1);
            this.tabPageMixer.Controls.Add(this.labelMixOut2);
            this.tabPageMixer.Controls.Add(this.labelMixOut3);
            this.tabPageMixer.Controls.Add(this.labelMixOut4);
            this.tabPageMixer.Controls.Add(this.labelMixOut5);
            this.tabPageMixer.Controls.Add(this.labelMixOut6);
            this.tabPageMixer.Controls.Add(this.labelMixOut7);
            this.tabPageMixer.Controls.Add(this.labelMixOut8);
            this.tabPageMixer.Controls.Add(this.labelMixIn1);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN1OUT1);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN1OUT1);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN1OUT2);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN1OUT2);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN1OUT3);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN1OUT3);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN1OUT4);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN1OUT4);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN1OUT5);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN1OUT5);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN1OUT6);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN1OUT6);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN1OUT7);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN1OUT7);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN1OUT8);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN1OUT8);
            this.tabPageMixer.Controls.Add(this.labelMixIn2);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN2OUT1);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN2OUT1);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN2OUT2);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN2OUT2);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN2OUT3);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN2OUT3);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN2OUT4);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN2OUT4);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN2OUT5);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN2OUT5);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN2OUT6);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN2OUT6);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN2OUT7);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN2OUT7);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN2OUT8);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN2OUT8);
            this.tabPageMixer.Controls.Add(this.labelMixIn3);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN3OUT1);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN3OUT1);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN3OUT2);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN3OUT2);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN3OUT3);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN3OUT3);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN3OUT4);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN3OUT4);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN3OUT5);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN3OUT5);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN3OUT6);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN3OUT6);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN3OUT7);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN3OUT7);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN3OUT8);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN3OUT8);
            this.tabPageMixer.Controls.Add(this.labelMixIn4);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN4OUT1);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN4OUT1);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN4OUT2);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN4OUT2);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN4OUT3);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN4OUT3);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN4OUT4);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN4OUT4);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN4OUT5);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN4OUT5);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN4OUT6);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN4OUT6);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN4OUT7);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN4OUT7);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN4OUT8);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN4OUT8);
            this.tabPageMixer.Controls.Add(this.labelMixIn5);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN5OUT1);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN5OUT1);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN5OUT2);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN5OUT2);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN5OUT3);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN5OUT3);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN5OUT4);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN5OUT4);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN5OUT5);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN5OUT5);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN5OUT6);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN5OUT6);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN5OUT7);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN5OUT7);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN5OUT8);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN5OUT8);
            this.tabPageMixer.Controls.Add(this.labelMixIn6);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN6OUT1);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN6OUT1);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN6OUT2);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN6OUT2);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN6OUT3);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN6OUT3);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN6OUT4);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN6OUT4);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN6OUT5);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN6OUT5);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN6OUT6);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN6OUT6);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN6OUT7);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN6OUT7);
            this.tabPageMixer.Controls.Add(this.knobControlMixIN6OUT8);
            this.tabPageMixer.Controls.Add(this.textBoxMixIN6OUT8);
            this.tabPageMixer.Controls.Add(this.labelMixUnits);
            this.tabPageMixer.Controls.Add(this.checkBox3_5mm_2);
            this.tabPageMixer.Location = new System.Drawing.Point(4, 22);
            this.tabPageMixer.Name = "tabPageMixer";
            this.tabPageMixer.Size = new System.Drawing.Size(1084, 514);
            this.tabPageMixer.TabIndex = 1;
            this.tabPageMixer.Text = "6 x 8 Mixer";
            this.tabPageMixer.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMixer.UseVisualStyleBackColor = true;
            // 
            // tabPageCrossover2
            // 
            this.tabPageCrossover2.Controls.Add(this.verticalLabel1);
            this.tabPageCrossover2.Controls.Add(this.labelCH1);
            this.tabPageCrossover2.Controls.Add(this.groupBoxXCH1);
            this.tabPageCrossover2.Controls.Add(this.labelCH2);
            this.tabPageCrossover2.Controls.Add(this.groupBoxXCH2);
            this.tabPageCrossover2.Controls.Add(this.labelCH3);
            this.tabPageCrossover2.Controls.Add(this.groupBoxXCH3);
            this.tabPageCrossover2.Controls.Add(this.labelCH4);
            this.tabPageCrossover2.Controls.Add(this.groupBoxXCH4);
            this.tabPageCrossover2.Controls.Add(this.labelCH5);
            this.tabPageCrossover2.Controls.Add(this.groupBoxXCH5);
            this.tabPageCrossover2.Controls.Add(this.labelCH6);
            this.tabPageCrossover2.Controls.Add(this.groupBoxXCH6);
            this.tabPageCrossover2.Controls.Add(this.labelCH7);
            this.tabPageCrossover2.Controls.Add(this.groupBoxXCH7);
            this.tabPageCrossover2.Controls.Add(this.labelCH8);
            this.tabPageCrossover2.Controls.Add(this.groupBoxXCH8);
            this.tabPageCrossover2.Controls.Add(this.groupBoxXHP);
            this.tabPageCrossover2.Controls.Add(this.groupBoxXLP);
            this.tabPageCrossover2.Controls.Add(this.buttonSetCrossoverRanges);
            this.tabPageCrossover2.Controls.Add(this.labelXHelp);
            this.tabPageCrossover2.Location = new System.Drawing.Point(4, 22);
            this.tabPageCrossover2.Name = "tabPageCrossover2";
            this.tabPageCrossover2.Size = new System.Drawing.Size(1084, 514);
            this.tabPageCrossover2.TabIndex = 2;
            this.tabPageCrossover2.Text = "Crossover";
            this.tabPageCrossover2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCrossover2.UseVisualStyleBackColor = true;
            // 
            // tabPageEQ
            // 
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ1);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ1);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ2);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ2);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ3);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ3);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ4);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ4);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ5);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ5);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ6);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ6);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ7);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ7);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ8);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ8);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ9);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ9);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ10);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ10);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ11);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ11);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ12);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ12);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ13);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ13);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ14);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ14);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ15);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ15);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ16);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ16);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ17);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ17);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ18);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ18);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ19);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ19);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ20);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ20);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ21);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ21);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ22);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ22);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ23);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ23);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ24);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ24);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ25);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ25);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ26);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ26);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ27);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ27);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ28);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ28);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ29);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ29);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ30);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ30);
            this.tabPageEQ.Controls.Add(this.vScrollBarPEQ31);
            this.tabPageEQ.Controls.Add(this.verticalLabelPEQ31);
            this.tabPageEQ.Controls.Add(this.labelPEQChannels);
            this.tabPageEQ.Controls.Add(this.checkBoxPEQ_Chan1);
            this.tabPageEQ.Controls.Add(this.checkBoxPEQ_Chan2);
            this.tabPageEQ.Controls.Add(this.checkBoxPEQ_Chan3);
            this.tabPageEQ.Controls.Add(this.checkBoxPEQ_Chan4);
            this.tabPageEQ.Controls.Add(this.checkBoxPEQ_Chan5);
            this.tabPageEQ.Controls.Add(this.checkBoxPEQ_Chan6);
            this.tabPageEQ.Controls.Add(this.checkBoxPEQ_Chan7);
            this.tabPageEQ.Controls.Add(this.checkBoxPEQ_Chan8);
            this.tabPageEQ.Controls.Add(this.buttonUncheckAll);
            this.tabPageEQ.Controls.Add(this.panelPEQMode);
            this.tabPageEQ.Controls.Add(this.labelPEQGain);
            this.tabPageEQ.Controls.Add(this.textBoxPEQGain);
            this.tabPageEQ.Controls.Add(this.panelPEQ);
            this.tabPageEQ.Controls.Add(this.buttonAllFlat);
            this.tabPageEQ.Controls.Add(this.buttonAllQs);
            this.tabPageEQ.Controls.Add(this.buttonAllThird);
            this.tabPageEQ.Controls.Add(this.groupBoxPlot);
            this.tabPageEQ.Location = new System.Drawing.Point(4, 22);
            this.tabPageEQ.Name = "tabPageEQ";
            this.tabPageEQ.Size = new System.Drawing.Size(1084, 514);
            this.tabPageEQ.TabIndex = 3;
            this.tabPageEQ.Text = "31 Band PEQ";
            this.tabPageEQ.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEQ.UseVisualStyleBackColor = true;
            // 
            // tabPageDelay
            // 
            this.tabPageDelay.Controls.Add(this.labelDelayCH1);
            this.tabPageDelay.Controls.Add(this.trackBarDelayCH1);
            this.tabPageDelay.Controls.Add(this.textBoxDelayCH1);
            this.tabPageDelay.Controls.Add(this.checkBoxInvert1);
            this.tabPageDelay.Controls.Add(this.labelDelayCH2);
            this.tabPageDelay.Controls.Add(this.trackBarDelayCH2);
            this.tabPageDelay.Controls.Add(this.textBoxDelayCH2);
            this.tabPageDelay.Controls.Add(this.checkBoxInvert2);
            this.tabPageDelay.Controls.Add(this.labelDelayCH3);
            this.tabPageDelay.Controls.Add(this.trackBarDelayCH3);
            this.tabPageDelay.Controls.Add(this.textBoxDelayCH3);
            this.tabPageDelay.Controls.Add(this.checkBoxInvert3);
            this.tabPageDelay.Controls.Add(this.labelDelayCH4);
            this.tabPageDelay.Controls.Add(this.trackBarDelayCH4);
            this.tabPageDelay.Controls.Add(this.textBoxDelayCH4);
            this.tabPageDelay.Controls.Add(this.checkBoxInvert4);
            this.tabPageDelay.Controls.Add(this.labelDelayCH5);
            this.tabPageDelay.Controls.Add(this.trackBarDelayCH5);
            this.tabPageDelay.Controls.Add(this.textBoxDelayCH5);
            this.tabPageDelay.Controls.Add(this.checkBoxInvert5);
            this.tabPageDelay.Controls.Add(this.labelDelayCH6);
            this.tabPageDelay.Controls.Add(this.trackBarDelayCH6);
            this.tabPageDelay.Controls.Add(this.textBoxDelayCH6);
            this.tabPageDelay.Controls.Add(this.checkBoxInvert6);
            this.tabPageDelay.Controls.Add(this.labelDelayCH7);
            this.tabPageDelay.Controls.Add(this.trackBarDelayCH7);
            this.tabPageDelay.Controls.Add(this.textBoxDelayCH7);
            this.tabPageDelay.Controls.Add(this.checkBoxInvert7);
            this.tabPageDelay.Controls.Add(this.labelDelayCH8);
            this.tabPageDelay.Controls.Add(this.trackBarDelayCH8);
            this.tabPageDelay.Controls.Add(this.textBoxDelayCH8);
            this.tabPageDelay.Controls.Add(this.checkBoxInvert8);
            this.tabPageDelay.Controls.Add(this.labelTurnonDelay);
            this.tabPageDelay.Controls.Add(this.trackBar_Turnon_delay);
            this.tabPageDelay.Controls.Add(this.textBox_Turnon_delay);
            this.tabPageDelay.Controls.Add(this.labelDelayRange);
            this.tabPageDelay.Location = new System.Drawing.Point(4, 22);
            this.tabPageDelay.Name = "tabPageDelay";
            this.tabPageDelay.Size = new System.Drawing.Size(1084, 514);
            this.tabPageDelay.TabIndex = 4;
            this.tabPageDelay.Text = "Time Alignment";
            this.tabPageDelay.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDelay.UseVisualStyleBackColor = true;
            // 
            // tabPagePostGain
            // 
            this.tabPagePostGain.Controls.Add(this.labelOutTrim1);
            this.tabPagePostGain.Controls.Add(this.trackBarOutTrim1);
            this.tabPagePostGain.Controls.Add(this.textBoxOutTrim1);
            this.tabPagePostGain.Controls.Add(this.labelOutTrim2);
            this.tabPagePostGain.Controls.Add(this.trackBarOutTrim2);
            this.tabPagePostGain.Controls.Add(this.textBoxOutTrim2);
            this.tabPagePostGain.Controls.Add(this.labelOutTrim3);
            this.tabPagePostGain.Controls.Add(this.trackBarOutTrim3);
            this.tabPagePostGain.Controls.Add(this.textBoxOutTrim3);
            this.tabPagePostGain.Controls.Add(this.labelOutTrim4);
            this.tabPagePostGain.Controls.Add(this.trackBarOutTrim4);
            this.tabPagePostGain.Controls.Add(this.textBoxOutTrim4);
            this.tabPagePostGain.Controls.Add(this.labelOutTrim5);
            this.tabPagePostGain.Controls.Add(this.trackBarOutTrim5);
            this.tabPagePostGain.Controls.Add(this.textBoxOutTrim5);
            this.tabPagePostGain.Controls.Add(this.labelOutTrim6);
            this.tabPagePostGain.Controls.Add(this.trackBarOutTrim6);
            this.tabPagePostGain.Controls.Add(this.textBoxOutTrim6);
            this.tabPagePostGain.Controls.Add(this.labelOutTrim7);
            this.tabPagePostGain.Controls.Add(this.trackBarOutTrim7);
            this.tabPagePostGain.Controls.Add(this.textBoxOutTrim7);
            this.tabPagePostGain.Controls.Add(this.labelOutTrim8);
            this.tabPagePostGain.Controls.Add(this.trackBarOutTrim8);
            this.tabPagePostGain.Controls.Add(this.textBoxOutTrim8);
            this.tabPagePostGain.Controls.Add(this.checkBoxAM_TRIM_MASTER);
            this.tabPagePostGain.Controls.Add(this.labelTrimUnits);
            this.tabPagePostGain.Controls.Add(this.labelMaster);
            this.tabPagePostGain.Controls.Add(this.trackBarPostGain_Master);
            this.tabPagePostGain.Controls.Add(this.textBoxPostGain_Master);
            this.tabPagePostGain.Controls.Add(this.label0db);
            this.tabPagePostGain.Location = new System.Drawing.Point(4, 22);
            this.tabPagePostGain.Name = "tabPagePostGain";
            this.tabPagePostGain.Size = new System.Drawing.Size(1084, 514);
            this.tabPagePostGain.TabIndex = 5;
            this.tabPagePostGain.Text = "Output Trim";
            this.tabPagePostGain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePostGain.UseVisualStyleBackColor = true;
            // 
            // tabPageClassD
            // 
            this.tabPageClassD.Controls.Add(this.groupBoxSpeakers);
            this.tabPageClassD.Controls.Add(this.groupBoxAmpGain);
            this.tabPageClassD.Controls.Add(this.checkBoxPowerAmpStandby);
            this.tabPageClassD.Controls.Add(this.buttonPlay);
            this.tabPageClassD.Controls.Add(this.buttonAutoDisable);
            this.tabPageClassD.Location = new System.Drawing.Point(4, 22);
            this.tabPageClassD.Name = "tabPageClassD";
            this.tabPageClassD.Size = new System.Drawing.Size(1084, 514);
            this.tabPageClassD.TabIndex = 6;
            this.tabPageClassD.Text = "8 CH Class D";
            this.tabPageClassD.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageClassD.UseVisualStyleBackColor = true;
            // 
            // tabPageSetup
            // 
            this.tabPageSetup.Controls.Add(this.groupBoxDevice);
            this.tabPageSetup.Controls.Add(this.labelVersionHidden);
            this.tabPageSetup.Controls.Add(this.groupBoxOptions);
            this.tabPageSetup.Controls.Add(this.groupBoxService);
            this.tabPageSetup.Location = new System.Drawing.Point(4, 22);
            this.tabPageSetup.Name = "tabPageSetup";
            this.tabPageSetup.Size = new System.Drawing.Size(1084, 514);
            this.tabPageSetup.TabIndex = 7;
            this.tabPageSetup.Text = "Setup";
            this.tabPageSetup.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSetup.UseVisualStyleBackColor = true;
            // 
            // tabPagePowerAmp
            // 
            this.tabPagePowerAmp.Controls.Add(this.dataGridView2);
            this.tabPagePowerAmp.Controls.Add(this.buttonGetAmpReg);
            this.tabPagePowerAmp.Controls.Add(this.buttonDiagnostics);
            this.tabPagePowerAmp.Controls.Add(this.buttonHI_Z);
            this.tabPagePowerAmp.Controls.Add(this.button2);
            this.tabPagePowerAmp.Controls.Add(this.checkBoxPowerAmpMute);
            this.tabPagePowerAmp.Controls.Add(this.groupBoxSwitchFreq);
            this.tabPagePowerAmp.Location = new System.Drawing.Point(4, 22);
            this.tabPagePowerAmp.Name = "tabPagePowerAmp";
            this.tabPagePowerAmp.Size = new System.Drawing.Size(1084, 514);
            this.tabPagePowerAmp.TabIndex = 8;
            this.tabPagePowerAmp.Text = "Power Amp";
            this.tabPagePowerAmp.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePowerAmp.UseVisualStyleBackColor = true;
            // 
            // tabPageCrossovers
            // 
            this.tabPageCrossovers.Controls.Add(this.labelXHead0);
            this.tabPageCrossovers.Controls.Add(this.labelXHead1);
            this.tabPageCrossovers.Controls.Add(this.labelXHead2);
            this.tabPageCrossovers.Controls.Add(this.labelXHead3);
            this.tabPageCrossovers.Controls.Add(this.labelXHead4);
            this.tabPageCrossovers.Controls.Add(this.labelXHead5);
            this.tabPageCrossovers.Controls.Add(this.labelLPCH1);
            this.tabPageCrossovers.Controls.Add(this.labelXHead7);
            this.tabPageCrossovers.Controls.Add(this.labelXHead8);
            this.tabPageCrossovers.Controls.Add(this.labelXHead9);
            this.tabPageCrossovers.Controls.Add(this.labelXHead10);
            this.tabPageCrossovers.Controls.Add(this.textBoxXCh1_label);
            this.tabPageCrossovers.Controls.Add(this.radioButtonHPCH1);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH1_HP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH1_HP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH1_HP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH1_HP_Q);
            this.tabPageCrossovers.Controls.Add(this.radioButtonLPCH1);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH1_LP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH1_LP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH1_LP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH1_LP_Q);
            this.tabPageCrossovers.Controls.Add(this.textBoxXCh2_label);
            this.tabPageCrossovers.Controls.Add(this.radioButtonHPCH2);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH2_HP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH2_HP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH2_HP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH2_HP_Q);
            this.tabPageCrossovers.Controls.Add(this.radioButtonLPCH2);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH2_LP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH2_LP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH2_LP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH2_LP_Q);
            this.tabPageCrossovers.Controls.Add(this.textBoxXCh3_label);
            this.tabPageCrossovers.Controls.Add(this.radioButtonHPCH3);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH3_HP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH3_HP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH3_HP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH3_HP_Q);
            this.tabPageCrossovers.Controls.Add(this.radioButtonLPCH3);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH3_LP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH3_LP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH3_LP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH3_LP_Q);
            this.tabPageCrossovers.Controls.Add(this.textBoxXCh4_label);
            this.tabPageCrossovers.Controls.Add(this.radioButtonHPCH4);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH4_HP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH4_HP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH4_HP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH4_HP_Q);
            this.tabPageCrossovers.Controls.Add(this.radioButtonLPCH4);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH4_LP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH4_LP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH4_LP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH4_LP_Q);
            this.tabPageCrossovers.Controls.Add(this.textBoxXCh5_label);
            this.tabPageCrossovers.Controls.Add(this.radioButtonHPCH5);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH5_HP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH5_HP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH5_HP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH5_HP_Q);
            this.tabPageCrossovers.Controls.Add(this.radioButtonLPCH5);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH5_LP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH5_LP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH5_LP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH5_LP_Q);
            this.tabPageCrossovers.Controls.Add(this.textBoxXCh6_label);
            this.tabPageCrossovers.Controls.Add(this.radioButtonHPCH6);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH6_HP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH6_HP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH6_HP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH6_HP_Q);
            this.tabPageCrossovers.Controls.Add(this.radioButtonLPCH6);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH6_LP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH6_LP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH6_LP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH6_LP_Q);
            this.tabPageCrossovers.Controls.Add(this.textBoxXCh7_label);
            this.tabPageCrossovers.Controls.Add(this.radioButtonHPCH7);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH7_HP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH7_HP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH7_HP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH7_HP_Q);
            this.tabPageCrossovers.Controls.Add(this.radioButtonLPCH7);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH7_LP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH7_LP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH7_LP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH7_LP_Q);
            this.tabPageCrossovers.Controls.Add(this.textBoxXCh8_label);
            this.tabPageCrossovers.Controls.Add(this.radioButtonHPCH8);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH8_HP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH8_HP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH8_HP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH8_HP_Q);
            this.tabPageCrossovers.Controls.Add(this.radioButtonLPCH8);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH8_LP_Module);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH8_LP_Index);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH8_LP_Freq);
            this.tabPageCrossovers.Controls.Add(this.textBoxCH8_LP_Q);
            this.tabPageCrossovers.Controls.Add(this.groupBoxXSlot);
            this.tabPageCrossovers.Location = new System.Drawing.Point(4, 22);
            this.tabPageCrossovers.Name = "tabPageCrossovers";
            this.tabPageCrossovers.Size = new System.Drawing.Size(1084, 514);
            this.tabPageCrossovers.TabIndex = 9;
            this.tabPageCrossovers.Text = "Crossovers";
            this.tabPageCrossovers.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCrossovers.UseVisualStyleBackColor = true;
            // 
            // tabPageExtMemory
            // 
            this.tabPageExtMemory.Controls.Add(this.dataGridView1);
            this.tabPageExtMemory.Controls.Add(this.labelExFlashAddr);
            this.tabPageExtMemory.Controls.Add(this.textBoxExFlashAddr);
            this.tabPageExtMemory.Controls.Add(this.labelExFlashSize);
            this.tabPageExtMemory.Controls.Add(this.textBoxExFlashSize);
            this.tabPageExtMemory.Controls.Add(this.buttonReadExFlash);
            this.tabPageExtMemory.Controls.Add(this.buttonWrite_Block_Ex);
            this.tabPageExtMemory.Controls.Add(this.buttonEraseFlash);
            this.tabPageExtMemory.Controls.Add(this.buttonDataGrid1Clear);
            this.tabPageExtMemory.Controls.Add(this.treeViewProjects);
            this.tabPageExtMemory.Controls.Add(this.buttonGet_Project_Info);
            this.tabPageExtMemory.Controls.Add(this.buttonNewProject);
            this.tabPageExtMemory.Location = new System.Drawing.Point(4, 22);
            this.tabPageExtMemory.Name = "tabPageExtMemory";
            this.tabPageExtMemory.Size = new System.Drawing.Size(1084, 514);
            this.tabPageExtMemory.TabIndex = 10;
            this.tabPageExtMemory.Text = "Ext Memory";
            this.tabPageExtMemory.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageExtMemory.UseVisualStyleBackColor = true;
            // 
            // tabPageProgMem
            // 
            this.tabPageProgMem.Controls.Add(this.dataGridView3);
            this.tabPageProgMem.Controls.Add(this.labelMemAddress);
            this.tabPageProgMem.Controls.Add(this.textBoxMemAddress);
            this.tabPageProgMem.Controls.Add(this.labelMemSize);
            this.tabPageProgMem.Controls.Add(this.textBoxMemSize);
            this.tabPageProgMem.Controls.Add(this.labelPacketSize);
            this.tabPageProgMem.Controls.Add(this.textBoxPacketSize);
            this.tabPageProgMem.Controls.Add(this.buttonGetBlock);
            this.tabPageProgMem.Controls.Add(this.buttonWriteBlock);
            this.tabPageProgMem.Controls.Add(this.buttonClear);
            this.tabPageProgMem.Controls.Add(this.buttonEraseAll);
            this.tabPageProgMem.Controls.Add(this.buttonCirrus_Flash_Open);
            this.tabPageProgMem.Controls.Add(this.buttonXML_File_Open);
            this.tabPageProgMem.Location = new System.Drawing.Point(4, 22);
            this.tabPageProgMem.Name = "tabPageProgMem";
            this.tabPageProgMem.Size = new System.Drawing.Size(1084, 514);
            this.tabPageProgMem.TabIndex = 11;
            this.tabPageProgMem.Text = "Program Memory";
            this.tabPageProgMem.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProgMem.UseVisualStyleBackColor = true;
            // 
            // tabPageFilterTransposed
            // 
            this.tabPageFilterTransposed.Controls.Add(this.labelFT0);
            this.tabPageFilterTransposed.Controls.Add(this.textBoxXFreq);
            this.tabPageFilterTransposed.Controls.Add(this.labelFT1);
            this.tabPageFilterTransposed.Controls.Add(this.textBoxXQFactor);
            this.tabPageFilterTransposed.Controls.Add(this.labelFT2);
            this.tabPageFilterTransposed.Controls.Add(this.textBoxGain);
            this.tabPageFilterTransposed.Controls.Add(this.labelFT3);
            this.tabPageFilterTransposed.Controls.Add(this.textBoxXSampleRate);
            this.tabPageFilterTransposed.Controls.Add(this.labelFT4);
            this.tabPageFilterTransposed.Controls.Add(this.textBoxXOrder);
            this.tabPageFilterTransposed.Controls.Add(this.labelFT5);
            this.tabPageFilterTransposed.Controls.Add(this.textBoxModule);
            this.tabPageFilterTransposed.Controls.Add(this.labelFT6);
            this.tabPageFilterTransposed.Controls.Add(this.textBoxIndex);
            this.tabPageFilterTransposed.Controls.Add(this.checkBoxBypass);
            this.tabPageFilterTransposed.Controls.Add(this.checkBoxInvert);
            this.tabPageFilterTransposed.Controls.Add(this.checkBoxXMute);
            this.tabPageFilterTransposed.Controls.Add(this.checkBoxLowPass);
            this.tabPageFilterTransposed.Controls.Add(this.labelNormalization);
            this.tabPageFilterTransposed.Controls.Add(this.listBoxNormalization);
            this.tabPageFilterTransposed.Controls.Add(this.labelX1Freq);
            this.tabPageFilterTransposed.Controls.Add(this.trackBarX1Freq);
            this.tabPageFilterTransposed.Controls.Add(this.buttonXGo);
            this.tabPageFilterTransposed.Controls.Add(this.buttonTestFilterTransposed);
            this.tabPageFilterTransposed.Controls.Add(this.richTextBoxResult);
            this.tabPageFilterTransposed.Location = new System.Drawing.Point(4, 22);
            this.tabPageFilterTransposed.Name = "tabPageFilterTransposed";
            this.tabPageFilterTransposed.Size = new System.Drawing.Size(1084, 514);
            this.tabPageFilterTransposed.TabIndex = 12;
            this.tabPageFilterTransposed.Text = "Filter Test";
            this.tabPageFilterTransposed.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFilterTransposed.UseVisualStyleBackColor = true;
            // 
            // tabPageMeterConfig
            // 
            this.tabPageMeterConfig.Controls.Add(this.labelMeterCfgInput);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterCfgInternal);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterCfgOutput);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterCfgRow0);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInputMeterRMSOffset);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInternalMeterRMSOffset);
            this.tabPageMeterConfig.Controls.Add(this.textBoxOutputMeterRMSOffset);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterCfgRow1);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInputMeterRMSGain);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInternalMeterRMSGain);
            this.tabPageMeterConfig.Controls.Add(this.textBoxOutputMeterRMSGain);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterCfgRow2);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInputMeterPKOffset);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInternalMeterPKOffset);
            this.tabPageMeterConfig.Controls.Add(this.textBoxOutputMeterPKOffset);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterCfgRow3);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInputMeterPKGain);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInternalMeterPKGain);
            this.tabPageMeterConfig.Controls.Add(this.textBoxOutputMeterPKGain);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterCfgRow4);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInputMeterRMS_Hold_Offset);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInternalMeterRMS_Hold_Offset);
            this.tabPageMeterConfig.Controls.Add(this.textBoxOutputMeterRMS_Hold_Offset);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterCfgRow5);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInputMeterRMS_Hold_Gain);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInternalMeterRMS_Hold_Gain);
            this.tabPageMeterConfig.Controls.Add(this.textBoxOutputMeterRMS_Hold_Gain);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterCfgRow6);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInputMeterPk_Hold_Offset);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInternalMeterPk_Hold_Offset);
            this.tabPageMeterConfig.Controls.Add(this.textBoxOutputMeterPk_Hold_Offset);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterCfgRow7);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInputMeterPk_Hold_Gain);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInternalMeterPk_Hold_Gain);
            this.tabPageMeterConfig.Controls.Add(this.textBoxOutputMeterPk_Hold_Gain);
            this.tabPageMeterConfig.Controls.Add(this.labelInputMeterMin);
            this.tabPageMeterConfig.Controls.Add(this.textBoxInputMeterMin);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterTimer);
            this.tabPageMeterConfig.Controls.Add(this.trackBarMeterTimer);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterMs);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterRequest);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterRequest);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterReceived);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterReceived);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterValInput);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterIn1);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterIn2);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterIn3);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterIn4);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterIn5);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterIn6);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterValInternal);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterInternal1);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterInternal2);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterInternal3);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterInternal4);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterInternal5);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterInternal6);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterInternal7);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterInternal8);
            this.tabPageMeterConfig.Controls.Add(this.labelMeterValOutput);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterOutput1);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterOutput2);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterOutput3);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterOutput4);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterOutput5);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterOutput6);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterOutput7);
            this.tabPageMeterConfig.Controls.Add(this.textBoxMeterOutput8);
            this.tabPageMeterConfig.Location = new System.Drawing.Point(4, 22);
            this.tabPageMeterConfig.Name = "tabPageMeterConfig";
            this.tabPageMeterConfig.Size = new System.Drawing.Size(1084, 514);
            this.tabPageMeterConfig.TabIndex = 13;
            this.tabPageMeterConfig.Text = "Meter Config";
            this.tabPageMeterConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMeterConfig.UseVisualStyleBackColor = true;
            // 
            // groupBoxCodecIn
            // 
            this.groupBoxCodecIn.Controls.Add(this.labelCodecIn1);
            this.groupBoxCodecIn.Controls.Add(this.trackBarCODEC_VOL_AIN1);
            this.groupBoxCodecIn.Controls.Add(this.textBoxCODEC_VOL_AIN1);
            this.groupBoxCodecIn.Controls.Add(this.labelCodecIn2);
            this.groupBoxCodecIn.Controls.Add(this.trackBarCODEC_VOL_AIN2);
            this.groupBoxCodecIn.Controls.Add(this.textBoxCODEC_VOL_AIN2);
            this.groupBoxCodecIn.Controls.Add(this.labelCodecIn3);
            this.groupBoxCodecIn.Controls.Add(this.trackBarCODEC_VOL_AIN3);
            this.groupBoxCodecIn.Controls.Add(this.textBoxCODEC_VOL_AIN3);
            this.groupBoxCodecIn.Controls.Add(this.labelCodecIn4);
            this.groupBoxCodecIn.Controls.Add(this.trackBarCODEC_VOL_AIN4);
            this.groupBoxCodecIn.Controls.Add(this.textBoxCODEC_VOL_AIN4);
            this.groupBoxCodecIn.Controls.Add(this.labelCodecIn5);
            this.groupBoxCodecIn.Controls.Add(this.trackBarCODEC_VOL_AIN5);
            this.groupBoxCodecIn.Controls.Add(this.textBoxCODEC_VOL_AIN5);
            this.groupBoxCodecIn.Controls.Add(this.labelCodecIn6);
            this.groupBoxCodecIn.Controls.Add(this.trackBarCODEC_VOL_AIN6);
            this.groupBoxCodecIn.Controls.Add(this.textBoxCODEC_VOL_AIN6);
            this.groupBoxCodecIn.Controls.Add(this.checkBoxCODEC_VOL_IN_TANDEM);
            this.groupBoxCodecIn.Location = new System.Drawing.Point(8, 8);
            this.groupBoxCodecIn.Name = "groupBoxCodecIn";
            this.groupBoxCodecIn.Size = new System.Drawing.Size(380, 450);
            this.groupBoxCodecIn.TabIndex = 0;
            this.groupBoxCodecIn.Text = "Analog inputs (dB)";
            // 
            // labelCodecIn1
            // 
            this.labelCodecIn1.Location = new System.Drawing.Point(20, 22);
            this.labelCodecIn1.Name = "labelCodecIn1";
            this.labelCodecIn1.Text = "IN 1";
            this.labelCodecIn1.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AIN1
            // 
            this.trackBarCODEC_VOL_AIN1.LargeChange = 8;
            this.trackBarCODEC_VOL_AIN1.Maximum = 48;
            this.trackBarCODEC_VOL_AIN1.Minimum = -128;
            this.trackBarCODEC_VOL_AIN1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AIN1.Location = new System.Drawing.Point(14, 40);
            this.trackBarCODEC_VOL_AIN1.Name = "trackBarCODEC_VOL_AIN1";
            this.trackBarCODEC_VOL_AIN1.Size = new System.Drawing.Size(45, 320);
            this.trackBarCODEC_VOL_AIN1.TabIndex = 0;
            this.trackBarCODEC_VOL_AIN1.Tag = "0";
            this.trackBarCODEC_VOL_AIN1.TickFrequency = 8;
            // 
            // textBoxCODEC_VOL_AIN1
            // 
            this.textBoxCODEC_VOL_AIN1.Location = new System.Drawing.Point(12, 366);
            this.textBoxCODEC_VOL_AIN1.Name = "textBoxCODEC_VOL_AIN1";
            this.textBoxCODEC_VOL_AIN1.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AIN1.TabIndex = 1;
            this.textBoxCODEC_VOL_AIN1.Tag = "0";
            this.textBoxCODEC_VOL_AIN1.Text = "0.00";
            // 
            // labelCodecIn2
            // 
            this.labelCodecIn2.Location = new System.Drawing.Point(80, 22);
            this.labelCodecIn2.Name = "labelCodecIn2";
            this.labelCodecIn2.Text = "IN 2";
            this.labelCodecIn2.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AIN2
            // 
            this.trackBarCODEC_VOL_AIN2.LargeChange = 8;
            this.trackBarCODEC_VOL_AIN2.Maximum = 48;
            this.trackBarCODEC_VOL_AIN2.Minimum = -128;
            this.trackBarCODEC_VOL_AIN2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AIN2.Location = new System.Drawing.Point(74, 40);
            this.trackBarCODEC_VOL_AIN2.Name = "trackBarCODEC_VOL_AIN2";
            this.trackBarCODEC_VOL_AIN2.Size = new System.Drawing.Size(45, 320);
            this.trackBarCODEC_VOL_AIN2.TabIndex = 2;
            this.trackBarCODEC_VOL_AIN2.Tag = "1";
            this.trackBarCODEC_VOL_AIN2.TickFrequency = 8;
            // 
            // textBoxCODEC_VOL_AIN2
            // 
            this.textBoxCODEC_VOL_AIN2.Location = new System.Drawing.Point(72, 366);
            this.textBoxCODEC_VOL_AIN2.Name = "textBoxCODEC_VOL_AIN2";
            this.textBoxCODEC_VOL_AIN2.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AIN2.TabIndex = 3;
            this.textBoxCODEC_VOL_AIN2.Tag = "1";
            this.textBoxCODEC_VOL_AIN2.Text = "0.00";
            // 
            // labelCodecIn3
            // 
            this.labelCodecIn3.Location = new System.Drawing.Point(140, 22);
            this.labelCodecIn3.Name = "labelCodecIn3";
            this.labelCodecIn3.Text = "IN 3";
            this.labelCodecIn3.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AIN3
            // 
            this.trackBarCODEC_VOL_AIN3.LargeChange = 8;
            this.trackBarCODEC_VOL_AIN3.Maximum = 48;
            this.trackBarCODEC_VOL_AIN3.Minimum = -128;
            this.trackBarCODEC_VOL_AIN3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AIN3.Location = new System.Drawing.Point(134, 40);
            this.trackBarCODEC_VOL_AIN3.Name = "trackBarCODEC_VOL_AIN3";
            this.trackBarCODEC_VOL_AIN3.Size = new System.Drawing.Size(45, 320);
            this.trackBarCODEC_VOL_AIN3.TabIndex = 4;
            this.trackBarCODEC_VOL_AIN3.Tag = "2";
            this.trackBarCODEC_VOL_AIN3.TickFrequency = 8;
            // 
            // textBoxCODEC_VOL_AIN3
            // 
            this.textBoxCODEC_VOL_AIN3.Location = new System.Drawing.Point(132, 366);
            this.textBoxCODEC_VOL_AIN3.Name = "textBoxCODEC_VOL_AIN3";
            this.textBoxCODEC_VOL_AIN3.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AIN3.TabIndex = 5;
            this.textBoxCODEC_VOL_AIN3.Tag = "2";
            this.textBoxCODEC_VOL_AIN3.Text = "0.00";
            // 
            // labelCodecIn4
            // 
            this.labelCodecIn4.Location = new System.Drawing.Point(200, 22);
            this.labelCodecIn4.Name = "labelCodecIn4";
            this.labelCodecIn4.Text = "IN 4";
            this.labelCodecIn4.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AIN4
            // 
            this.trackBarCODEC_VOL_AIN4.LargeChange = 8;
            this.trackBarCODEC_VOL_AIN4.Maximum = 48;
            this.trackBarCODEC_VOL_AIN4.Minimum = -128;
            this.trackBarCODEC_VOL_AIN4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AIN4.Location = new System.Drawing.Point(194, 40);
            this.trackBarCODEC_VOL_AIN4.Name = "trackBarCODEC_VOL_AIN4";
            this.trackBarCODEC_VOL_AIN4.Size = new System.Drawing.Size(45, 320);
            this.trackBarCODEC_VOL_AIN4.TabIndex = 6;
            this.trackBarCODEC_VOL_AIN4.Tag = "3";
            this.trackBarCODEC_VOL_AIN4.TickFrequency = 8;
            // 
            // textBoxCODEC_VOL_AIN4
            // 
            this.textBoxCODEC_VOL_AIN4.Location = new System.Drawing.Point(192, 366);
            this.textBoxCODEC_VOL_AIN4.Name = "textBoxCODEC_VOL_AIN4";
            this.textBoxCODEC_VOL_AIN4.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AIN4.TabIndex = 7;
            this.textBoxCODEC_VOL_AIN4.Tag = "3";
            this.textBoxCODEC_VOL_AIN4.Text = "0.00";
            // 
            // labelCodecIn5
            // 
            this.labelCodecIn5.Location = new System.Drawing.Point(260, 22);
            this.labelCodecIn5.Name = "labelCodecIn5";
            this.labelCodecIn5.Text = "IN 5";
            this.labelCodecIn5.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AIN5
            // 
            this.trackBarCODEC_VOL_AIN5.LargeChange = 8;
            this.trackBarCODEC_VOL_AIN5.Maximum = 48;
            this.trackBarCODEC_VOL_AIN5.Minimum = -128;
            this.trackBarCODEC_VOL_AIN5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AIN5.Location = new System.Drawing.Point(254, 40);
            this.trackBarCODEC_VOL_AIN5.Name = "trackBarCODEC_VOL_AIN5";
            this.trackBarCODEC_VOL_AIN5.Size = new System.Drawing.Size(45, 320);
            this.trackBarCODEC_VOL_AIN5.TabIndex = 8;
            this.trackBarCODEC_VOL_AIN5.Tag = "4";
            this.trackBarCODEC_VOL_AIN5.TickFrequency = 8;
            // 
            // textBoxCODEC_VOL_AIN5
            // 
            this.textBoxCODEC_VOL_AIN5.Location = new System.Drawing.Point(252, 366);
            this.textBoxCODEC_VOL_AIN5.Name = "textBoxCODEC_VOL_AIN5";
            this.textBoxCODEC_VOL_AIN5.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AIN5.TabIndex = 9;
            this.textBoxCODEC_VOL_AIN5.Tag = "4";
            this.textBoxCODEC_VOL_AIN5.Text = "0.00";
            // 
            // labelCodecIn6
            // 
            this.labelCodecIn6.Location = new System.Drawing.Point(320, 22);
            this.labelCodecIn6.Name = "labelCodecIn6";
            this.labelCodecIn6.Text = "IN 6";
            this.labelCodecIn6.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AIN6
            // 
            this.trackBarCODEC_VOL_AIN6.LargeChange = 8;
            this.trackBarCODEC_VOL_AIN6.Maximum = 48;
            this.trackBarCODEC_VOL_AIN6.Minimum = -128;
            this.trackBarCODEC_VOL_AIN6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AIN6.Location = new System.Drawing.Point(314, 40);
            this.trackBarCODEC_VOL_AIN6.Name = "trackBarCODEC_VOL_AIN6";
            this.trackBarCODEC_VOL_AIN6.Size = new System.Drawing.Size(45, 320);
            this.trackBarCODEC_VOL_AIN6.TabIndex = 10;
            this.trackBarCODEC_VOL_AIN6.Tag = "5";
            this.trackBarCODEC_VOL_AIN6.TickFrequency = 8;
            // 
            // textBoxCODEC_VOL_AIN6
            // 
            this.textBoxCODEC_VOL_AIN6.Location = new System.Drawing.Point(312, 366);
            this.textBoxCODEC_VOL_AIN6.Name = "textBoxCODEC_VOL_AIN6";
            this.textBoxCODEC_VOL_AIN6.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AIN6.TabIndex = 11;
            this.textBoxCODEC_VOL_AIN6.Tag = "5";
            this.textBoxCODEC_VOL_AIN6.Text = "0.00";
            // 
            // checkBoxCODEC_VOL_IN_TANDEM
            // 
            this.checkBoxCODEC_VOL_IN_TANDEM.Location = new System.Drawing.Point(14, 410);
            this.checkBoxCODEC_VOL_IN_TANDEM.Name = "checkBoxCODEC_VOL_IN_TANDEM";
            this.checkBoxCODEC_VOL_IN_TANDEM.Size = new System.Drawing.Size(200, 20);
            this.checkBoxCODEC_VOL_IN_TANDEM.TabIndex = 12;
            this.checkBoxCODEC_VOL_IN_TANDEM.Text = "Move all inputs together";
            this.checkBoxCODEC_VOL_IN_TANDEM.UseVisualStyleBackColor = true;
            // 
            // groupBoxCodecOut
            // 
            this.groupBoxCodecOut.Controls.Add(this.labelCodecOut1);
            this.groupBoxCodecOut.Controls.Add(this.trackBarCODEC_VOL_AOUT1);
            this.groupBoxCodecOut.Controls.Add(this.textBoxCODEC_VOL_AOUT1);
            this.groupBoxCodecOut.Controls.Add(this.checkBoxCODEC_MUTE1);
            this.groupBoxCodecOut.Controls.Add(this.labelCodecOut2);
            this.groupBoxCodecOut.Controls.Add(this.trackBarCODEC_VOL_AOUT2);
            this.groupBoxCodecOut.Controls.Add(this.textBoxCODEC_VOL_AOUT2);
            this.groupBoxCodecOut.Controls.Add(this.checkBoxCODEC_MUTE2);
            this.groupBoxCodecOut.Controls.Add(this.labelCodecOut3);
            this.groupBoxCodecOut.Controls.Add(this.trackBarCODEC_VOL_AOUT3);
            this.groupBoxCodecOut.Controls.Add(this.textBoxCODEC_VOL_AOUT3);
            this.groupBoxCodecOut.Controls.Add(this.checkBoxCODEC_MUTE3);
            this.groupBoxCodecOut.Controls.Add(this.labelCodecOut4);
            this.groupBoxCodecOut.Controls.Add(this.trackBarCODEC_VOL_AOUT4);
            this.groupBoxCodecOut.Controls.Add(this.textBoxCODEC_VOL_AOUT4);
            this.groupBoxCodecOut.Controls.Add(this.checkBoxCODEC_MUTE4);
            this.groupBoxCodecOut.Controls.Add(this.labelCodecOut5);
            this.groupBoxCodecOut.Controls.Add(this.trackBarCODEC_VOL_AOUT5);
            this.groupBoxCodecOut.Controls.Add(this.textBoxCODEC_VOL_AOUT5);
            this.groupBoxCodecOut.Controls.Add(this.checkBoxCODEC_MUTE5);
            this.groupBoxCodecOut.Controls.Add(this.labelCodecOut6);
            this.groupBoxCodecOut.Controls.Add(this.trackBarCODEC_VOL_AOUT6);
            this.groupBoxCodecOut.Controls.Add(this.textBoxCODEC_VOL_AOUT6);
            this.groupBoxCodecOut.Controls.Add(this.checkBoxCODEC_MUTE6);
            this.groupBoxCodecOut.Controls.Add(this.labelCodecOut7);
            this.groupBoxCodecOut.Controls.Add(this.trackBarCODEC_VOL_AOUT7);
            this.groupBoxCodecOut.Controls.Add(this.textBoxCODEC_VOL_AOUT7);
            this.groupBoxCodecOut.Controls.Add(this.checkBoxCODEC_MUTE7);
            this.groupBoxCodecOut.Controls.Add(this.labelCodecOut8);
            this.groupBoxCodecOut.Controls.Add(this.trackBarCODEC_VOL_AOUT8);
            this.groupBoxCodecOut.Controls.Add(this.textBoxCODEC_VOL_AOUT8);
            this.groupBoxCodecOut.Controls.Add(this.checkBoxCODEC_MUTE8);
            this.groupBoxCodecOut.Controls.Add(this.checkBoxCODEC_VOL_OUT_TANDEM);
            this.groupBoxCodecOut.Location = new System.Drawing.Point(396, 8);
            this.groupBoxCodecOut.Name = "groupBoxCodecOut";
            this.groupBoxCodecOut.Size = new System.Drawing.Size(500, 450);
            this.groupBoxCodecOut.TabIndex = 1;
            this.groupBoxCodecOut.Text = "Analog outputs (dB)";
            // 
            // labelCodecOut1
            // 
            this.labelCodecOut1.Location = new System.Drawing.Point(16, 22);
            this.labelCodecOut1.Name = "labelCodecOut1";
            this.labelCodecOut1.Text = "OUT 1";
            this.labelCodecOut1.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AOUT1
            // 
            this.trackBarCODEC_VOL_AOUT1.LargeChange = 8;
            this.trackBarCODEC_VOL_AOUT1.Maximum = 255;
            this.trackBarCODEC_VOL_AOUT1.Minimum = 0;
            this.trackBarCODEC_VOL_AOUT1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AOUT1.Location = new System.Drawing.Point(14, 40);
            this.trackBarCODEC_VOL_AOUT1.Name = "trackBarCODEC_VOL_AOUT1";
            this.trackBarCODEC_VOL_AOUT1.Size = new System.Drawing.Size(45, 300);
            this.trackBarCODEC_VOL_AOUT1.TabIndex = 0;
            this.trackBarCODEC_VOL_AOUT1.Tag = "0";
            this.trackBarCODEC_VOL_AOUT1.TickFrequency = 16;
            this.trackBarCODEC_VOL_AOUT1.Value = 255;
            // 
            // textBoxCODEC_VOL_AOUT1
            // 
            this.textBoxCODEC_VOL_AOUT1.Location = new System.Drawing.Point(12, 346);
            this.textBoxCODEC_VOL_AOUT1.Name = "textBoxCODEC_VOL_AOUT1";
            this.textBoxCODEC_VOL_AOUT1.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AOUT1.TabIndex = 1;
            this.textBoxCODEC_VOL_AOUT1.Tag = "0";
            this.textBoxCODEC_VOL_AOUT1.Text = "0.00";
            // 
            // checkBoxCODEC_MUTE1
            // 
            this.checkBoxCODEC_MUTE1.Location = new System.Drawing.Point(14, 372);
            this.checkBoxCODEC_MUTE1.Name = "checkBoxCODEC_MUTE1";
            this.checkBoxCODEC_MUTE1.Size = new System.Drawing.Size(54, 20);
            this.checkBoxCODEC_MUTE1.TabIndex = 2;
            this.checkBoxCODEC_MUTE1.Tag = "0";
            this.checkBoxCODEC_MUTE1.Text = "Mute";
            this.checkBoxCODEC_MUTE1.UseVisualStyleBackColor = true;
            // 
            // labelCodecOut2
            // 
            this.labelCodecOut2.Location = new System.Drawing.Point(76, 22);
            this.labelCodecOut2.Name = "labelCodecOut2";
            this.labelCodecOut2.Text = "OUT 2";
            this.labelCodecOut2.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AOUT2
            // 
            this.trackBarCODEC_VOL_AOUT2.LargeChange = 8;
            this.trackBarCODEC_VOL_AOUT2.Maximum = 255;
            this.trackBarCODEC_VOL_AOUT2.Minimum = 0;
            this.trackBarCODEC_VOL_AOUT2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AOUT2.Location = new System.Drawing.Point(74, 40);
            this.trackBarCODEC_VOL_AOUT2.Name = "trackBarCODEC_VOL_AOUT2";
            this.trackBarCODEC_VOL_AOUT2.Size = new System.Drawing.Size(45, 300);
            this.trackBarCODEC_VOL_AOUT2.TabIndex = 3;
            this.trackBarCODEC_VOL_AOUT2.Tag = "1";
            this.trackBarCODEC_VOL_AOUT2.TickFrequency = 16;
            this.trackBarCODEC_VOL_AOUT2.Value = 255;
            // 
            // textBoxCODEC_VOL_AOUT2
            // 
            this.textBoxCODEC_VOL_AOUT2.Location = new System.Drawing.Point(72, 346);
            this.textBoxCODEC_VOL_AOUT2.Name = "textBoxCODEC_VOL_AOUT2";
            this.textBoxCODEC_VOL_AOUT2.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AOUT2.TabIndex = 4;
            this.textBoxCODEC_VOL_AOUT2.Tag = "1";
            this.textBoxCODEC_VOL_AOUT2.Text = "0.00";
            // 
            // checkBoxCODEC_MUTE2
            // 
            this.checkBoxCODEC_MUTE2.Location = new System.Drawing.Point(74, 372);
            this.checkBoxCODEC_MUTE2.Name = "checkBoxCODEC_MUTE2";
            this.checkBoxCODEC_MUTE2.Size = new System.Drawing.Size(54, 20);
            this.checkBoxCODEC_MUTE2.TabIndex = 5;
            this.checkBoxCODEC_MUTE2.Tag = "1";
            this.checkBoxCODEC_MUTE2.Text = "Mute";
            this.checkBoxCODEC_MUTE2.UseVisualStyleBackColor = true;
            // 
            // labelCodecOut3
            // 
            this.labelCodecOut3.Location = new System.Drawing.Point(136, 22);
            this.labelCodecOut3.Name = "labelCodecOut3";
            this.labelCodecOut3.Text = "OUT 3";
            this.labelCodecOut3.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AOUT3
            // 
            this.trackBarCODEC_VOL_AOUT3.LargeChange = 8;
            this.trackBarCODEC_VOL_AOUT3.Maximum = 255;
            this.trackBarCODEC_VOL_AOUT3.Minimum = 0;
            this.trackBarCODEC_VOL_AOUT3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AOUT3.Location = new System.Drawing.Point(134, 40);
            this.trackBarCODEC_VOL_AOUT3.Name = "trackBarCODEC_VOL_AOUT3";
            this.trackBarCODEC_VOL_AOUT3.Size = new System.Drawing.Size(45, 300);
            this.trackBarCODEC_VOL_AOUT3.TabIndex = 6;
            this.trackBarCODEC_VOL_AOUT3.Tag = "2";
            this.trackBarCODEC_VOL_AOUT3.TickFrequency = 16;
            this.trackBarCODEC_VOL_AOUT3.Value = 255;
            // 
            // textBoxCODEC_VOL_AOUT3
            // 
            this.textBoxCODEC_VOL_AOUT3.Location = new System.Drawing.Point(132, 346);
            this.textBoxCODEC_VOL_AOUT3.Name = "textBoxCODEC_VOL_AOUT3";
            this.textBoxCODEC_VOL_AOUT3.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AOUT3.TabIndex = 7;
            this.textBoxCODEC_VOL_AOUT3.Tag = "2";
            this.textBoxCODEC_VOL_AOUT3.Text = "0.00";
            // 
            // checkBoxCODEC_MUTE3
            // 
            this.checkBoxCODEC_MUTE3.Location = new System.Drawing.Point(134, 372);
            this.checkBoxCODEC_MUTE3.Name = "checkBoxCODEC_MUTE3";
            this.checkBoxCODEC_MUTE3.Size = new System.Drawing.Size(54, 20);
            this.checkBoxCODEC_MUTE3.TabIndex = 8;
            this.checkBoxCODEC_MUTE3.Tag = "2";
            this.checkBoxCODEC_MUTE3.Text = "Mute";
            this.checkBoxCODEC_MUTE3.UseVisualStyleBackColor = true;
            // 
            // labelCodecOut4
            // 
            this.labelCodecOut4.Location = new System.Drawing.Point(196, 22);
            this.labelCodecOut4.Name = "labelCodecOut4";
            this.labelCodecOut4.Text = "OUT 4";
            this.labelCodecOut4.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AOUT4
            // 
            this.trackBarCODEC_VOL_AOUT4.LargeChange = 8;
            this.trackBarCODEC_VOL_AOUT4.Maximum = 255;
            this.trackBarCODEC_VOL_AOUT4.Minimum = 0;
            this.trackBarCODEC_VOL_AOUT4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AOUT4.Location = new System.Drawing.Point(194, 40);
            this.trackBarCODEC_VOL_AOUT4.Name = "trackBarCODEC_VOL_AOUT4";
            this.trackBarCODEC_VOL_AOUT4.Size = new System.Drawing.Size(45, 300);
            this.trackBarCODEC_VOL_AOUT4.TabIndex = 9;
            this.trackBarCODEC_VOL_AOUT4.Tag = "3";
            this.trackBarCODEC_VOL_AOUT4.TickFrequency = 16;
            this.trackBarCODEC_VOL_AOUT4.Value = 255;
            // 
            // textBoxCODEC_VOL_AOUT4
            // 
            this.textBoxCODEC_VOL_AOUT4.Location = new System.Drawing.Point(192, 346);
            this.textBoxCODEC_VOL_AOUT4.Name = "textBoxCODEC_VOL_AOUT4";
            this.textBoxCODEC_VOL_AOUT4.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AOUT4.TabIndex = 10;
            this.textBoxCODEC_VOL_AOUT4.Tag = "3";
            this.textBoxCODEC_VOL_AOUT4.Text = "0.00";
            // 
            // checkBoxCODEC_MUTE4
            // 
            this.checkBoxCODEC_MUTE4.Location = new System.Drawing.Point(194, 372);
            this.checkBoxCODEC_MUTE4.Name = "checkBoxCODEC_MUTE4";
            this.checkBoxCODEC_MUTE4.Size = new System.Drawing.Size(54, 20);
            this.checkBoxCODEC_MUTE4.TabIndex = 11;
            this.checkBoxCODEC_MUTE4.Tag = "3";
            this.checkBoxCODEC_MUTE4.Text = "Mute";
            this.checkBoxCODEC_MUTE4.UseVisualStyleBackColor = true;
            // 
            // labelCodecOut5
            // 
            this.labelCodecOut5.Location = new System.Drawing.Point(256, 22);
            this.labelCodecOut5.Name = "labelCodecOut5";
            this.labelCodecOut5.Text = "OUT 5";
            this.labelCodecOut5.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AOUT5
            // 
            this.trackBarCODEC_VOL_AOUT5.LargeChange = 8;
            this.trackBarCODEC_VOL_AOUT5.Maximum = 255;
            this.trackBarCODEC_VOL_AOUT5.Minimum = 0;
            this.trackBarCODEC_VOL_AOUT5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AOUT5.Location = new System.Drawing.Point(254, 40);
            this.trackBarCODEC_VOL_AOUT5.Name = "trackBarCODEC_VOL_AOUT5";
            this.trackBarCODEC_VOL_AOUT5.Size = new System.Drawing.Size(45, 300);
            this.trackBarCODEC_VOL_AOUT5.TabIndex = 12;
            this.trackBarCODEC_VOL_AOUT5.Tag = "4";
            this.trackBarCODEC_VOL_AOUT5.TickFrequency = 16;
            this.trackBarCODEC_VOL_AOUT5.Value = 255;
            // 
            // textBoxCODEC_VOL_AOUT5
            // 
            this.textBoxCODEC_VOL_AOUT5.Location = new System.Drawing.Point(252, 346);
            this.textBoxCODEC_VOL_AOUT5.Name = "textBoxCODEC_VOL_AOUT5";
            this.textBoxCODEC_VOL_AOUT5.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AOUT5.TabIndex = 13;
            this.textBoxCODEC_VOL_AOUT5.Tag = "4";
            this.textBoxCODEC_VOL_AOUT5.Text = "0.00";
            // 
            // checkBoxCODEC_MUTE5
            // 
            this.checkBoxCODEC_MUTE5.Location = new System.Drawing.Point(254, 372);
            this.checkBoxCODEC_MUTE5.Name = "checkBoxCODEC_MUTE5";
            this.checkBoxCODEC_MUTE5.Size = new System.Drawing.Size(54, 20);
            this.checkBoxCODEC_MUTE5.TabIndex = 14;
            this.checkBoxCODEC_MUTE5.Tag = "4";
            this.checkBoxCODEC_MUTE5.Text = "Mute";
            this.checkBoxCODEC_MUTE5.UseVisualStyleBackColor = true;
            // 
            // labelCodecOut6
            // 
            this.labelCodecOut6.Location = new System.Drawing.Point(316, 22);
            this.labelCodecOut6.Name = "labelCodecOut6";
            this.labelCodecOut6.Text = "OUT 6";
            this.labelCodecOut6.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AOUT6
            // 
            this.trackBarCODEC_VOL_AOUT6.LargeChange = 8;
            this.trackBarCODEC_VOL_AOUT6.Maximum = 255;
            this.trackBarCODEC_VOL_AOUT6.Minimum = 0;
            this.trackBarCODEC_VOL_AOUT6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AOUT6.Location = new System.Drawing.Point(314, 40);
            this.trackBarCODEC_VOL_AOUT6.Name = "trackBarCODEC_VOL_AOUT6";
            this.trackBarCODEC_VOL_AOUT6.Size = new System.Drawing.Size(45, 300);
            this.trackBarCODEC_VOL_AOUT6.TabIndex = 15;
            this.trackBarCODEC_VOL_AOUT6.Tag = "5";
            this.trackBarCODEC_VOL_AOUT6.TickFrequency = 16;
            this.trackBarCODEC_VOL_AOUT6.Value = 255;
            // 
            // textBoxCODEC_VOL_AOUT6
            // 
            this.textBoxCODEC_VOL_AOUT6.Location = new System.Drawing.Point(312, 346);
            this.textBoxCODEC_VOL_AOUT6.Name = "textBoxCODEC_VOL_AOUT6";
            this.textBoxCODEC_VOL_AOUT6.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AOUT6.TabIndex = 16;
            this.textBoxCODEC_VOL_AOUT6.Tag = "5";
            this.textBoxCODEC_VOL_AOUT6.Text = "0.00";
            // 
            // checkBoxCODEC_MUTE6
            // 
            this.checkBoxCODEC_MUTE6.Location = new System.Drawing.Point(314, 372);
            this.checkBoxCODEC_MUTE6.Name = "checkBoxCODEC_MUTE6";
            this.checkBoxCODEC_MUTE6.Size = new System.Drawing.Size(54, 20);
            this.checkBoxCODEC_MUTE6.TabIndex = 17;
            this.checkBoxCODEC_MUTE6.Tag = "5";
            this.checkBoxCODEC_MUTE6.Text = "Mute";
            this.checkBoxCODEC_MUTE6.UseVisualStyleBackColor = true;
            // 
            // labelCodecOut7
            // 
            this.labelCodecOut7.Location = new System.Drawing.Point(376, 22);
            this.labelCodecOut7.Name = "labelCodecOut7";
            this.labelCodecOut7.Text = "OUT 7";
            this.labelCodecOut7.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AOUT7
            // 
            this.trackBarCODEC_VOL_AOUT7.LargeChange = 8;
            this.trackBarCODEC_VOL_AOUT7.Maximum = 255;
            this.trackBarCODEC_VOL_AOUT7.Minimum = 0;
            this.trackBarCODEC_VOL_AOUT7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AOUT7.Location = new System.Drawing.Point(374, 40);
            this.trackBarCODEC_VOL_AOUT7.Name = "trackBarCODEC_VOL_AOUT7";
            this.trackBarCODEC_VOL_AOUT7.Size = new System.Drawing.Size(45, 300);
            this.trackBarCODEC_VOL_AOUT7.TabIndex = 18;
            this.trackBarCODEC_VOL_AOUT7.Tag = "6";
            this.trackBarCODEC_VOL_AOUT7.TickFrequency = 16;
            this.trackBarCODEC_VOL_AOUT7.Value = 255;
            // 
            // textBoxCODEC_VOL_AOUT7
            // 
            this.textBoxCODEC_VOL_AOUT7.Location = new System.Drawing.Point(372, 346);
            this.textBoxCODEC_VOL_AOUT7.Name = "textBoxCODEC_VOL_AOUT7";
            this.textBoxCODEC_VOL_AOUT7.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AOUT7.TabIndex = 19;
            this.textBoxCODEC_VOL_AOUT7.Tag = "6";
            this.textBoxCODEC_VOL_AOUT7.Text = "0.00";
            // 
            // checkBoxCODEC_MUTE7
            // 
            this.checkBoxCODEC_MUTE7.Location = new System.Drawing.Point(374, 372);
            this.checkBoxCODEC_MUTE7.Name = "checkBoxCODEC_MUTE7";
            this.checkBoxCODEC_MUTE7.Size = new System.Drawing.Size(54, 20);
            this.checkBoxCODEC_MUTE7.TabIndex = 20;
            this.checkBoxCODEC_MUTE7.Tag = "6";
            this.checkBoxCODEC_MUTE7.Text = "Mute";
            this.checkBoxCODEC_MUTE7.UseVisualStyleBackColor = true;
            // 
            // labelCodecOut8
            // 
            this.labelCodecOut8.Location = new System.Drawing.Point(436, 22);
            this.labelCodecOut8.Name = "labelCodecOut8";
            this.labelCodecOut8.Text = "OUT 8";
            this.labelCodecOut8.AutoSize = true;
            // 
            // trackBarCODEC_VOL_AOUT8
            // 
            this.trackBarCODEC_VOL_AOUT8.LargeChange = 8;
            this.trackBarCODEC_VOL_AOUT8.Maximum = 255;
            this.trackBarCODEC_VOL_AOUT8.Minimum = 0;
            this.trackBarCODEC_VOL_AOUT8.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarCODEC_VOL_AOUT8.Location = new System.Drawing.Point(434, 40);
            this.trackBarCODEC_VOL_AOUT8.Name = "trackBarCODEC_VOL_AOUT8";
            this.trackBarCODEC_VOL_AOUT8.Size = new System.Drawing.Size(45, 300);
            this.trackBarCODEC_VOL_AOUT8.TabIndex = 21;
            this.trackBarCODEC_VOL_AOUT8.Tag = "7";
            this.trackBarCODEC_VOL_AOUT8.TickFrequency = 16;
            this.trackBarCODEC_VOL_AOUT8.Value = 255;
            // 
            // textBoxCODEC_VOL_AOUT8
            // 
            this.textBoxCODEC_VOL_AOUT8.Location = new System.Drawing.Point(432, 346);
            this.textBoxCODEC_VOL_AOUT8.Name = "textBoxCODEC_VOL_AOUT8";
            this.textBoxCODEC_VOL_AOUT8.Size = new System.Drawing.Size(50, 20);
            this.textBoxCODEC_VOL_AOUT8.TabIndex = 22;
            this.textBoxCODEC_VOL_AOUT8.Tag = "7";
            this.textBoxCODEC_VOL_AOUT8.Text = "0.00";
            // 
            // checkBoxCODEC_MUTE8
            // 
            this.checkBoxCODEC_MUTE8.Location = new System.Drawing.Point(434, 372);
            this.checkBoxCODEC_MUTE8.Name = "checkBoxCODEC_MUTE8";
            this.checkBoxCODEC_MUTE8.Size = new System.Drawing.Size(54, 20);
            this.checkBoxCODEC_MUTE8.TabIndex = 23;
            this.checkBoxCODEC_MUTE8.Tag = "7";
            this.checkBoxCODEC_MUTE8.Text = "Mute";
            this.checkBoxCODEC_MUTE8.UseVisualStyleBackColor = true;
            // 
            // checkBoxCODEC_VOL_OUT_TANDEM
            // 
            this.checkBoxCODEC_VOL_OUT_TANDEM.Location = new System.Drawing.Point(14, 410);
            this.checkBoxCODEC_VOL_OUT_TANDEM.Name = "checkBoxCODEC_VOL_OUT_TANDEM";
            this.checkBoxCODEC_VOL_OUT_TANDEM.Size = new System.Drawing.Size(200, 20);
            this.checkBoxCODEC_VOL_OUT_TANDEM.TabIndex = 24;
            this.checkBoxCODEC_VOL_OUT_TANDEM.Text = "Move all outputs together";
            this.checkBoxCODEC_VOL_OUT_TANDEM.UseVisualStyleBackColor = true;
            // 
            // groupBoxFS
            // 
            this.groupBoxFS.Controls.Add(this.radioButtonFS_48);
            this.groupBoxFS.Controls.Add(this.radioButtonFS_96);
            this.groupBoxFS.Controls.Add(this.radioButtonFS_192);
            this.groupBoxFS.Location = new System.Drawing.Point(904, 8);
            this.groupBoxFS.Name = "groupBoxFS";
            this.groupBoxFS.Size = new System.Drawing.Size(170, 100);
            this.groupBoxFS.TabIndex = 2;
            this.groupBoxFS.Text = "Sample rate";
            // 
            // radioButtonFS_48
            // 
            this.radioButtonFS_48.Location = new System.Drawing.Point(12, 20);
            this.radioButtonFS_48.Name = "radioButtonFS_48";
            this.radioButtonFS_48.Size = new System.Drawing.Size(120, 20);
            this.radioButtonFS_48.TabIndex = 0;
            this.radioButtonFS_48.Text = "48 kHz";
            this.radioButtonFS_48.Checked = true;
            this.radioButtonFS_48.TabStop = true;
            this.radioButtonFS_48.UseVisualStyleBackColor = true;
            // 
            // radioButtonFS_96
            // 
            this.radioButtonFS_96.Location = new System.Drawing.Point(12, 44);
            this.radioButtonFS_96.Name = "radioButtonFS_96";
            this.radioButtonFS_96.Size = new System.Drawing.Size(120, 20);
            this.radioButtonFS_96.TabIndex = 1;
            this.radioButtonFS_96.Text = "96 kHz";
            this.radioButtonFS_96.UseVisualStyleBackColor = true;
            // 
            // radioButtonFS_192
            // 
            this.radioButtonFS_192.Location = new System.Drawing.Point(12, 68);
            this.radioButtonFS_192.Name = "radioButtonFS_192";
            this.radioButtonFS_192.Size = new System.Drawing.Size(120, 20);
            this.radioButtonFS_192.TabIndex = 2;
            this.radioButtonFS_192.Text = "192 kHz";
            this.radioButtonFS_192.UseVisualStyleBackColor = true;
            // 
            // checkBox3_5mm
            // 
            this.checkBox3_5mm.Location = new System.Drawing.Point(908, 116);
            this.checkBox3_5mm.Name = "checkBox3_5mm";
            this.checkBox3_5mm.Size = new System.Drawing.Size(160, 20);
            this.checkBox3_5mm.TabIndex = 3;
            this.checkBox3_5mm.Text = "3.5 mm input";
            this.checkBox3_5mm.UseVisualStyleBackColor = true;
            // 
            // groupBoxMaster2
            // 
            this.groupBoxMaster2.Controls.Add(this.trackBarPostGain_Master2);
            this.groupBoxMaster2.Controls.Add(this.textBoxPostGain_Master2);
            this.groupBoxMaster2.Location = new System.Drawing.Point(904, 146);
            this.groupBoxMaster2.Name = "groupBoxMaster2";
            this.groupBoxMaster2.Size = new System.Drawing.Size(170, 312);
            this.groupBoxMaster2.TabIndex = 4;
            this.groupBoxMaster2.Text = "Master gain (dB)";
            // 
            // trackBarPostGain_Master2
            // 
            this.trackBarPostGain_Master2.LargeChange = 10;
            this.trackBarPostGain_Master2.Maximum = 120;
            this.trackBarPostGain_Master2.Minimum = -300;
            this.trackBarPostGain_Master2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarPostGain_Master2.Location = new System.Drawing.Point(60, 20);
            this.trackBarPostGain_Master2.Name = "trackBarPostGain_Master2";
            this.trackBarPostGain_Master2.Size = new System.Drawing.Size(45, 240);
            this.trackBarPostGain_Master2.TabIndex = 0;
            this.trackBarPostGain_Master2.TickFrequency = 30;
            this.trackBarPostGain_Master2.Value = 0;
            // 
            // textBoxPostGain_Master2
            // 
            this.textBoxPostGain_Master2.Location = new System.Drawing.Point(50, 270);
            this.textBoxPostGain_Master2.Name = "textBoxPostGain_Master2";
            this.textBoxPostGain_Master2.Size = new System.Drawing.Size(64, 20);
            this.textBoxPostGain_Master2.TabIndex = 1;
            this.textBoxPostGain_Master2.Text = "0.00";
            this.textBoxPostGain_Master2.ReadOnly = true;
            // 
            // labelMixOut1
            // 
            this.labelMixOut1.Location = new System.Drawing.Point(84, 8);
            this.labelMixOut1.Name = "labelMixOut1";
            this.labelMixOut1.Text = "OUT 1";
            this.labelMixOut1.AutoSize = true;
            // 
            // labelMixOut2
            // 
            this.labelMixOut2.Location = new System.Drawing.Point(204, 8);
            this.labelMixOut2.Name = "labelMixOut2";
            this.labelMixOut2.Text = "OUT 2";
            this.labelMixOut2.AutoSize = true;
            // 
            // labelMixOut3
            // 
            this.labelMixOut3.Location = new System.Drawing.Point(324, 8);
            this.labelMixOut3.Name = "labelMixOut3";
            this.labelMixOut3.Text = "OUT 3";
            this.labelMixOut3.AutoSize = true;
            // 
            // labelMixOut4
            // 
            this.labelMixOut4.Location = new System.Drawing.Point(444, 8);
            this.labelMixOut4.Name = "labelMixOut4";
            this.labelMixOut4.Text = "OUT 4";
            this.labelMixOut4.AutoSize = true;
            // 
            // labelMixOut5
            // 
            this.labelMixOut5.Location = new System.Drawing.Point(564, 8);
            this.labelMixOut5.Name = "labelMixOut5";
            this.labelMixOut5.Text = "OUT 5";
            this.labelMixOut5.AutoSize = true;
            // 
            // labelMixOut6
            // 
            this.labelMixOut6.Location = new System.Drawing.Point(684, 8);
            this.labelMixOut6.Name = "labelMixOut6";
            this.labelMixOut6.Text = "OUT 6";
            this.labelMixOut6.AutoSize = true;
            // 
            // labelMixOut7
            // 
            this.labelMixOut7.Location = new System.Drawing.Point(804, 8);
            this.labelMixOut7.Name = "labelMixOut7";
            this.labelMixOut7.Text = "OUT 7";
            this.labelMixOut7.AutoSize = true;
            // 
            // labelMixOut8
            // 
            this.labelMixOut8.Location = new System.Drawing.Point(924, 8);
            this.labelMixOut8.Name = "labelMixOut8";
            this.labelMixOut8.Text = "OUT 8";
            this.labelMixOut8.AutoSize = true;
            // 
            // labelMixIn1
            // 
            this.labelMixIn1.Location = new System.Drawing.Point(12, 44);
            this.labelMixIn1.Name = "labelMixIn1";
            this.labelMixIn1.Text = "IN 1";
            this.labelMixIn1.AutoSize = true;
            // 
            // knobControlMixIN1OUT1
            // 
            this.knobControlMixIN1OUT1.Location = new System.Drawing.Point(64, 28);
            this.knobControlMixIN1OUT1.Name = "knobControlMixIN1OUT1";
            this.knobControlMixIN1OUT1.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN1OUT1.TabIndex = 0;
            this.knobControlMixIN1OUT1.Tag = "11";
            // 
            // textBoxMixIN1OUT1
            // 
            this.textBoxMixIN1OUT1.Location = new System.Drawing.Point(116, 42);
            this.textBoxMixIN1OUT1.Name = "textBoxMixIN1OUT1";
            this.textBoxMixIN1OUT1.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN1OUT1.TabIndex = 1;
            this.textBoxMixIN1OUT1.Tag = "11";
            this.textBoxMixIN1OUT1.Text = "-100.00";
            // 
            // knobControlMixIN1OUT2
            // 
            this.knobControlMixIN1OUT2.Location = new System.Drawing.Point(184, 28);
            this.knobControlMixIN1OUT2.Name = "knobControlMixIN1OUT2";
            this.knobControlMixIN1OUT2.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN1OUT2.TabIndex = 2;
            this.knobControlMixIN1OUT2.Tag = "12";
            // 
            // textBoxMixIN1OUT2
            // 
            this.textBoxMixIN1OUT2.Location = new System.Drawing.Point(236, 42);
            this.textBoxMixIN1OUT2.Name = "textBoxMixIN1OUT2";
            this.textBoxMixIN1OUT2.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN1OUT2.TabIndex = 3;
            this.textBoxMixIN1OUT2.Tag = "12";
            this.textBoxMixIN1OUT2.Text = "-100.00";
            // 
            // knobControlMixIN1OUT3
            // 
            this.knobControlMixIN1OUT3.Location = new System.Drawing.Point(304, 28);
            this.knobControlMixIN1OUT3.Name = "knobControlMixIN1OUT3";
            this.knobControlMixIN1OUT3.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN1OUT3.TabIndex = 4;
            this.knobControlMixIN1OUT3.Tag = "13";
            // 
            // textBoxMixIN1OUT3
            // 
            this.textBoxMixIN1OUT3.Location = new System.Drawing.Point(356, 42);
            this.textBoxMixIN1OUT3.Name = "textBoxMixIN1OUT3";
            this.textBoxMixIN1OUT3.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN1OUT3.TabIndex = 5;
            this.textBoxMixIN1OUT3.Tag = "13";
            this.textBoxMixIN1OUT3.Text = "-100.00";
            // 
            // knobControlMixIN1OUT4
            // 
            this.knobControlMixIN1OUT4.Location = new System.Drawing.Point(424, 28);
            this.knobControlMixIN1OUT4.Name = "knobControlMixIN1OUT4";
            this.knobControlMixIN1OUT4.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN1OUT4.TabIndex = 6;
            this.knobControlMixIN1OUT4.Tag = "14";
            // 
            // textBoxMixIN1OUT4
            // 
            this.textBoxMixIN1OUT4.Location = new System.Drawing.Point(476, 42);
            this.textBoxMixIN1OUT4.Name = "textBoxMixIN1OUT4";
            this.textBoxMixIN1OUT4.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN1OUT4.TabIndex = 7;
            this.textBoxMixIN1OUT4.Tag = "14";
            this.textBoxMixIN1OUT4.Text = "-100.00";
            // 
            // knobControlMixIN1OUT5
            // 
            this.knobControlMixIN1OUT5.Location = new System.Drawing.Point(544, 28);
            this.knobControlMixIN1OUT5.Name = "knobControlMixIN1OUT5";
            this.knobControlMixIN1OUT5.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN1OUT5.TabIndex = 8;
            this.knobControlMixIN1OUT5.Tag = "15";
            // 
            // textBoxMixIN1OUT5
            // 
            this.textBoxMixIN1OUT5.Location = new System.Drawing.Point(596, 42);
            this.textBoxMixIN1OUT5.Name = "textBoxMixIN1OUT5";
            this.textBoxMixIN1OUT5.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN1OUT5.TabIndex = 9;
            this.textBoxMixIN1OUT5.Tag = "15";
            this.textBoxMixIN1OUT5.Text = "-100.00";
            // 
            // knobControlMixIN1OUT6
            // 
            this.knobControlMixIN1OUT6.Location = new System.Drawing.Point(664, 28);
            this.knobControlMixIN1OUT6.Name = "knobControlMixIN1OUT6";
            this.knobControlMixIN1OUT6.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN1OUT6.TabIndex = 10;
            this.knobControlMixIN1OUT6.Tag = "16";
            // 
            // textBoxMixIN1OUT6
            // 
            this.textBoxMixIN1OUT6.Location = new System.Drawing.Point(716, 42);
            this.textBoxMixIN1OUT6.Name = "textBoxMixIN1OUT6";
            this.textBoxMixIN1OUT6.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN1OUT6.TabIndex = 11;
            this.textBoxMixIN1OUT6.Tag = "16";
            this.textBoxMixIN1OUT6.Text = "-100.00";
            // 
            // knobControlMixIN1OUT7
            // 
            this.knobControlMixIN1OUT7.Location = new System.Drawing.Point(784, 28);
            this.knobControlMixIN1OUT7.Name = "knobControlMixIN1OUT7";
            this.knobControlMixIN1OUT7.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN1OUT7.TabIndex = 12;
            this.knobControlMixIN1OUT7.Tag = "17";
            // 
            // textBoxMixIN1OUT7
            // 
            this.textBoxMixIN1OUT7.Location = new System.Drawing.Point(836, 42);
            this.textBoxMixIN1OUT7.Name = "textBoxMixIN1OUT7";
            this.textBoxMixIN1OUT7.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN1OUT7.TabIndex = 13;
            this.textBoxMixIN1OUT7.Tag = "17";
            this.textBoxMixIN1OUT7.Text = "-100.00";
            // 
            // knobControlMixIN1OUT8
            // 
            this.knobControlMixIN1OUT8.Location = new System.Drawing.Point(904, 28);
            this.knobControlMixIN1OUT8.Name = "knobControlMixIN1OUT8";
            this.knobControlMixIN1OUT8.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN1OUT8.TabIndex = 14;
            this.knobControlMixIN1OUT8.Tag = "18";
            // 
            // textBoxMixIN1OUT8
            // 
            this.textBoxMixIN1OUT8.Location = new System.Drawing.Point(956, 42);
            this.textBoxMixIN1OUT8.Name = "textBoxMixIN1OUT8";
            this.textBoxMixIN1OUT8.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN1OUT8.TabIndex = 15;
            this.textBoxMixIN1OUT8.Tag = "18";
            this.textBoxMixIN1OUT8.Text = "-100.00";
            // 
            // labelMixIn2
            // 
            this.labelMixIn2.Location = new System.Drawing.Point(12, 116);
            this.labelMixIn2.Name = "labelMixIn2";
            this.labelMixIn2.Text = "IN 2";
            this.labelMixIn2.AutoSize = true;
            // 
            // knobControlMixIN2OUT1
            // 
            this.knobControlMixIN2OUT1.Location = new System.Drawing.Point(64, 100);
            this.knobControlMixIN2OUT1.Name = "knobControlMixIN2OUT1";
            this.knobControlMixIN2OUT1.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN2OUT1.TabIndex = 16;
            this.knobControlMixIN2OUT1.Tag = "21";
            // 
            // textBoxMixIN2OUT1
            // 
            this.textBoxMixIN2OUT1.Location = new System.Drawing.Point(116, 114);
            this.textBoxMixIN2OUT1.Name = "textBoxMixIN2OUT1";
            this.textBoxMixIN2OUT1.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN2OUT1.TabIndex = 17;
            this.textBoxMixIN2OUT1.Tag = "21";
            this.textBoxMixIN2OUT1.Text = "-100.00";
            // 
            // knobControlMixIN2OUT2
            // 
            this.knobControlMixIN2OUT2.Location = new System.Drawing.Point(184, 100);
            this.knobControlMixIN2OUT2.Name = "knobControlMixIN2OUT2";
            this.knobControlMixIN2OUT2.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN2OUT2.TabIndex = 18;
            this.knobControlMixIN2OUT2.Tag = "22";
            // 
            // textBoxMixIN2OUT2
            // 
            this.textBoxMixIN2OUT2.Location = new System.Drawing.Point(236, 114);
            this.textBoxMixIN2OUT2.Name = "textBoxMixIN2OUT2";
            this.textBoxMixIN2OUT2.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN2OUT2.TabIndex = 19;
            this.textBoxMixIN2OUT2.Tag = "22";
            this.textBoxMixIN2OUT2.Text = "-100.00";
            // 
            // knobControlMixIN2OUT3
            // 
            this.knobControlMixIN2OUT3.Location = new System.Drawing.Point(304, 100);
            this.knobControlMixIN2OUT3.Name = "knobControlMixIN2OUT3";
            this.knobControlMixIN2OUT3.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN2OUT3.TabIndex = 20;
            this.knobControlMixIN2OUT3.Tag = "23";
            // 
            // textBoxMixIN2OUT3
            // 
            this.textBoxMixIN2OUT3.Location = new System.Drawing.Point(356, 114);
            this.textBoxMixIN2OUT3.Name = "textBoxMixIN2OUT3";
            this.textBoxMixIN2OUT3.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN2OUT3.TabIndex = 21;
            this.textBoxMixIN2OUT3.Tag = "23";
            this.textBoxMixIN2OUT3.Text = "-100.00";
            // 
            // knobControlMixIN2OUT4
            // 
            this.knobControlMixIN2OUT4.Location = new System.Drawing.Point(424, 100);
            this.knobControlMixIN2OUT4.Name = "knobControlMixIN2OUT4";
            this.knobControlMixIN2OUT4.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN2OUT4.TabIndex = 22;
            this.knobControlMixIN2OUT4.Tag = "24";
            // 
            // textBoxMixIN2OUT4
            // 
            this.textBoxMixIN2OUT4.Location = new System.Drawing.Point(476, 114);
            this.textBoxMixIN2OUT4.Name = "textBoxMixIN2OUT4";
            this.textBoxMixIN2OUT4.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN2OUT4.TabIndex = 23;
            this.textBoxMixIN2OUT4.Tag = "24";
            this.textBoxMixIN2OUT4.Text = "-100.00";
            // 
            // knobControlMixIN2OUT5
            // 
            this.knobControlMixIN2OUT5.Location = new System.Drawing.Point(544, 100);
            this.knobControlMixIN2OUT5.Name = "knobControlMixIN2OUT5";
            this.knobControlMixIN2OUT5.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN2OUT5.TabIndex = 24;
            this.knobControlMixIN2OUT5.Tag = "25";
            // 
            // textBoxMixIN2OUT5
            // 
            this.textBoxMixIN2OUT5.Location = new System.Drawing.Point(596, 114);
            this.textBoxMixIN2OUT5.Name = "textBoxMixIN2OUT5";
            this.textBoxMixIN2OUT5.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN2OUT5.TabIndex = 25;
            this.textBoxMixIN2OUT5.Tag = "25";
            this.textBoxMixIN2OUT5.Text = "-100.00";
            // 
            // knobControlMixIN2OUT6
            // 
            this.knobControlMixIN2OUT6.Location = new System.Drawing.Point(664, 100);
            this.knobControlMixIN2OUT6.Name = "knobControlMixIN2OUT6";
            this.knobControlMixIN2OUT6.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN2OUT6.TabIndex = 26;
            this.knobControlMixIN2OUT6.Tag = "26";
            // 
            // textBoxMixIN2OUT6
            // 
            this.textBoxMixIN2OUT6.Location = new System.Drawing.Point(716, 114);
            this.textBoxMixIN2OUT6.Name = "textBoxMixIN2OUT6";
            this.textBoxMixIN2OUT6.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN2OUT6.TabIndex = 27;
            this.textBoxMixIN2OUT6.Tag = "26";
            this.textBoxMixIN2OUT6.Text = "-100.00";
            // 
            // knobControlMixIN2OUT7
            // 
            this.knobControlMixIN2OUT7.Location = new System.Drawing.Point(784, 100);
            this.knobControlMixIN2OUT7.Name = "knobControlMixIN2OUT7";
            this.knobControlMixIN2OUT7.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN2OUT7.TabIndex = 28;
            this.knobControlMixIN2OUT7.Tag = "27";
            // 
            // textBoxMixIN2OUT7
            // 
            this.textBoxMixIN2OUT7.Location = new System.Drawing.Point(836, 114);
            this.textBoxMixIN2OUT7.Name = "textBoxMixIN2OUT7";
            this.textBoxMixIN2OUT7.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN2OUT7.TabIndex = 29;
            this.textBoxMixIN2OUT7.Tag = "27";
            this.textBoxMixIN2OUT7.Text = "-100.00";
            // 
            // knobControlMixIN2OUT8
            // 
            this.knobControlMixIN2OUT8.Location = new System.Drawing.Point(904, 100);
            this.knobControlMixIN2OUT8.Name = "knobControlMixIN2OUT8";
            this.knobControlMixIN2OUT8.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN2OUT8.TabIndex = 30;
            this.knobControlMixIN2OUT8.Tag = "28";
            // 
            // textBoxMixIN2OUT8
            // 
            this.textBoxMixIN2OUT8.Location = new System.Drawing.Point(956, 114);
            this.textBoxMixIN2OUT8.Name = "textBoxMixIN2OUT8";
            this.textBoxMixIN2OUT8.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN2OUT8.TabIndex = 31;
            this.textBoxMixIN2OUT8.Tag = "28";
            this.textBoxMixIN2OUT8.Text = "-100.00";
            // 
            // labelMixIn3
            // 
            this.labelMixIn3.Location = new System.Drawing.Point(12, 188);
            this.labelMixIn3.Name = "labelMixIn3";
            this.labelMixIn3.Text = "IN 3";
            this.labelMixIn3.AutoSize = true;
            // 
            // knobControlMixIN3OUT1
            // 
            this.knobControlMixIN3OUT1.Location = new System.Drawing.Point(64, 172);
            this.knobControlMixIN3OUT1.Name = "knobControlMixIN3OUT1";
            this.knobControlMixIN3OUT1.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN3OUT1.TabIndex = 32;
            this.knobControlMixIN3OUT1.Tag = "31";
            // 
            // textBoxMixIN3OUT1
            // 
            this.textBoxMixIN3OUT1.Location = new System.Drawing.Point(116, 186);
            this.textBoxMixIN3OUT1.Name = "textBoxMixIN3OUT1";
            this.textBoxMixIN3OUT1.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN3OUT1.TabIndex = 33;
            this.textBoxMixIN3OUT1.Tag = "31";
            this.textBoxMixIN3OUT1.Text = "-100.00";
            // 
            // knobControlMixIN3OUT2
            // 
            this.knobControlMixIN3OUT2.Location = new System.Drawing.Point(184, 172);
            this.knobControlMixIN3OUT2.Name = "knobControlMixIN3OUT2";
            this.knobControlMixIN3OUT2.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN3OUT2.TabIndex = 34;
            this.knobControlMixIN3OUT2.Tag = "32";
            // 
            // textBoxMixIN3OUT2
            // 
            this.textBoxMixIN3OUT2.Location = new System.Drawing.Point(236, 186);
            this.textBoxMixIN3OUT2.Name = "textBoxMixIN3OUT2";
            this.textBoxMixIN3OUT2.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN3OUT2.TabIndex = 35;
            this.textBoxMixIN3OUT2.Tag = "32";
            this.textBoxMixIN3OUT2.Text = "-100.00";
            // 
            // knobControlMixIN3OUT3
            // 
            this.knobControlMixIN3OUT3.Location = new System.Drawing.Point(304, 172);
            this.knobControlMixIN3OUT3.Name = "knobControlMixIN3OUT3";
            this.knobControlMixIN3OUT3.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN3OUT3.TabIndex = 36;
            this.knobControlMixIN3OUT3.Tag = "33";
            // 
            // textBoxMixIN3OUT3
            // 
            this.textBoxMixIN3OUT3.Location = new System.Drawing.Point(356, 186);
            this.textBoxMixIN3OUT3.Name = "textBoxMixIN3OUT3";
            this.textBoxMixIN3OUT3.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN3OUT3.TabIndex = 37;
            this.textBoxMixIN3OUT3.Tag = "33";
            this.textBoxMixIN3OUT3.Text = "-100.00";
            // 
            // knobControlMixIN3OUT4
            // 
            this.knobControlMixIN3OUT4.Location = new System.Drawing.Point(424, 172);
            this.knobControlMixIN3OUT4.Name = "knobControlMixIN3OUT4";
            this.knobControlMixIN3OUT4.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN3OUT4.TabIndex = 38;
            this.knobControlMixIN3OUT4.Tag = "34";
            // 
            // textBoxMixIN3OUT4
            // 
            this.textBoxMixIN3OUT4.Location = new System.Drawing.Point(476, 186);
            this.textBoxMixIN3OUT4.Name = "textBoxMixIN3OUT4";
            this.textBoxMixIN3OUT4.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN3OUT4.TabIndex = 39;
            this.textBoxMixIN3OUT4.Tag = "34";
            this.textBoxMixIN3OUT4.Text = "-100.00";
            // 
            // knobControlMixIN3OUT5
            // 
            this.knobControlMixIN3OUT5.Location = new System.Drawing.Point(544, 172);
            this.knobControlMixIN3OUT5.Name = "knobControlMixIN3OUT5";
            this.knobControlMixIN3OUT5.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN3OUT5.TabIndex = 40;
            this.knobControlMixIN3OUT5.Tag = "35";
            // 
            // textBoxMixIN3OUT5
            // 
            this.textBoxMixIN3OUT5.Location = new System.Drawing.Point(596, 186);
            this.textBoxMixIN3OUT5.Name = "textBoxMixIN3OUT5";
            this.textBoxMixIN3OUT5.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN3OUT5.TabIndex = 41;
            this.textBoxMixIN3OUT5.Tag = "35";
            this.textBoxMixIN3OUT5.Text = "-100.00";
            // 
            // knobControlMixIN3OUT6
            // 
            this.knobControlMixIN3OUT6.Location = new System.Drawing.Point(664, 172);
            this.knobControlMixIN3OUT6.Name = "knobControlMixIN3OUT6";
            this.knobControlMixIN3OUT6.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN3OUT6.TabIndex = 42;
            this.knobControlMixIN3OUT6.Tag = "36";
            // 
            // textBoxMixIN3OUT6
            // 
            this.textBoxMixIN3OUT6.Location = new System.Drawing.Point(716, 186);
            this.textBoxMixIN3OUT6.Name = "textBoxMixIN3OUT6";
            this.textBoxMixIN3OUT6.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN3OUT6.TabIndex = 43;
            this.textBoxMixIN3OUT6.Tag = "36";
            this.textBoxMixIN3OUT6.Text = "-100.00";
            // 
            // knobControlMixIN3OUT7
            // 
            this.knobControlMixIN3OUT7.Location = new System.Drawing.Point(784, 172);
            this.knobControlMixIN3OUT7.Name = "knobControlMixIN3OUT7";
            this.knobControlMixIN3OUT7.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN3OUT7.TabIndex = 44;
            this.knobControlMixIN3OUT7.Tag = "37";
            // 
            // textBoxMixIN3OUT7
            // 
            this.textBoxMixIN3OUT7.Location = new System.Drawing.Point(836, 186);
            this.textBoxMixIN3OUT7.Name = "textBoxMixIN3OUT7";
            this.textBoxMixIN3OUT7.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN3OUT7.TabIndex = 45;
            this.textBoxMixIN3OUT7.Tag = "37";
            this.textBoxMixIN3OUT7.Text = "-100.00";
            // 
            // knobControlMixIN3OUT8
            // 
            this.knobControlMixIN3OUT8.Location = new System.Drawing.Point(904, 172);
            this.knobControlMixIN3OUT8.Name = "knobControlMixIN3OUT8";
            this.knobControlMixIN3OUT8.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN3OUT8.TabIndex = 46;
            this.knobControlMixIN3OUT8.Tag = "38";
            // 
            // textBoxMixIN3OUT8
            // 
            this.textBoxMixIN3OUT8.Location = new System.Drawing.Point(956, 186);
            this.textBoxMixIN3OUT8.Name = "textBoxMixIN3OUT8";
            this.textBoxMixIN3OUT8.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN3OUT8.TabIndex = 47;
            this.textBoxMixIN3OUT8.Tag = "38";
            this.textBoxMixIN3OUT8.Text = "-100.00";
            // 
            // labelMixIn4
            // 
            this.labelMixIn4.Location = new System.Drawing.Point(12, 260);
            this.labelMixIn4.Name = "labelMixIn4";
            this.labelMixIn4.Text = "IN 4";
            this.labelMixIn4.AutoSize = true;
            // 
            // knobControlMixIN4OUT1
            // 
            this.knobControlMixIN4OUT1.Location = new System.Drawing.Point(64, 244);
            this.knobControlMixIN4OUT1.Name = "knobControlMixIN4OUT1";
            this.knobControlMixIN4OUT1.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN4OUT1.TabIndex = 48;
            this.knobControlMixIN4OUT1.Tag = "41";
            // 
            // textBoxMixIN4OUT1
            // 
            this.textBoxMixIN4OUT1.Location = new System.Drawing.Point(116, 258);
            this.textBoxMixIN4OUT1.Name = "textBoxMixIN4OUT1";
            this.textBoxMixIN4OUT1.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN4OUT1.TabIndex = 49;
            this.textBoxMixIN4OUT1.Tag = "41";
            this.textBoxMixIN4OUT1.Text = "-100.00";
            // 
            // knobControlMixIN4OUT2
            // 
            this.knobControlMixIN4OUT2.Location = new System.Drawing.Point(184, 244);
            this.knobControlMixIN4OUT2.Name = "knobControlMixIN4OUT2";
            this.knobControlMixIN4OUT2.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN4OUT2.TabIndex = 50;
            this.knobControlMixIN4OUT2.Tag = "42";
            // 
            // textBoxMixIN4OUT2
            // 
            this.textBoxMixIN4OUT2.Location = new System.Drawing.Point(236, 258);
            this.textBoxMixIN4OUT2.Name = "textBoxMixIN4OUT2";
            this.textBoxMixIN4OUT2.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN4OUT2.TabIndex = 51;
            this.textBoxMixIN4OUT2.Tag = "42";
            this.textBoxMixIN4OUT2.Text = "-100.00";
            // 
            // knobControlMixIN4OUT3
            // 
            this.knobControlMixIN4OUT3.Location = new System.Drawing.Point(304, 244);
            this.knobControlMixIN4OUT3.Name = "knobControlMixIN4OUT3";
            this.knobControlMixIN4OUT3.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN4OUT3.TabIndex = 52;
            this.knobControlMixIN4OUT3.Tag = "43";
            // 
            // textBoxMixIN4OUT3
            // 
            this.textBoxMixIN4OUT3.Location = new System.Drawing.Point(356, 258);
            this.textBoxMixIN4OUT3.Name = "textBoxMixIN4OUT3";
            this.textBoxMixIN4OUT3.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN4OUT3.TabIndex = 53;
            this.textBoxMixIN4OUT3.Tag = "43";
            this.textBoxMixIN4OUT3.Text = "-100.00";
            // 
            // knobControlMixIN4OUT4
            // 
            this.knobControlMixIN4OUT4.Location = new System.Drawing.Point(424, 244);
            this.knobControlMixIN4OUT4.Name = "knobControlMixIN4OUT4";
            this.knobControlMixIN4OUT4.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN4OUT4.TabIndex = 54;
            this.knobControlMixIN4OUT4.Tag = "44";
            // 
            // textBoxMixIN4OUT4
            // 
            this.textBoxMixIN4OUT4.Location = new System.Drawing.Point(476, 258);
            this.textBoxMixIN4OUT4.Name = "textBoxMixIN4OUT4";
            this.textBoxMixIN4OUT4.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN4OUT4.TabIndex = 55;
            this.textBoxMixIN4OUT4.Tag = "44";
            this.textBoxMixIN4OUT4.Text = "-100.00";
            // 
            // knobControlMixIN4OUT5
            // 
            this.knobControlMixIN4OUT5.Location = new System.Drawing.Point(544, 244);
            this.knobControlMixIN4OUT5.Name = "knobControlMixIN4OUT5";
            this.knobControlMixIN4OUT5.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN4OUT5.TabIndex = 56;
            this.knobControlMixIN4OUT5.Tag = "45";
            // 
            // textBoxMixIN4OUT5
            // 
            this.textBoxMixIN4OUT5.Location = new System.Drawing.Point(596, 258);
            this.textBoxMixIN4OUT5.Name = "textBoxMixIN4OUT5";
            this.textBoxMixIN4OUT5.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN4OUT5.TabIndex = 57;
            this.textBoxMixIN4OUT5.Tag = "45";
            this.textBoxMixIN4OUT5.Text = "-100.00";
            // 
            // knobControlMixIN4OUT6
            // 
            this.knobControlMixIN4OUT6.Location = new System.Drawing.Point(664, 244);
            this.knobControlMixIN4OUT6.Name = "knobControlMixIN4OUT6";
            this.knobControlMixIN4OUT6.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN4OUT6.TabIndex = 58;
            this.knobControlMixIN4OUT6.Tag = "46";
            // 
            // textBoxMixIN4OUT6
            // 
            this.textBoxMixIN4OUT6.Location = new System.Drawing.Point(716, 258);
            this.textBoxMixIN4OUT6.Name = "textBoxMixIN4OUT6";
            this.textBoxMixIN4OUT6.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN4OUT6.TabIndex = 59;
            this.textBoxMixIN4OUT6.Tag = "46";
            this.textBoxMixIN4OUT6.Text = "-100.00";
            // 
            // knobControlMixIN4OUT7
            // 
            this.knobControlMixIN4OUT7.Location = new System.Drawing.Point(784, 244);
            this.knobControlMixIN4OUT7.Name = "knobControlMixIN4OUT7";
            this.knobControlMixIN4OUT7.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN4OUT7.TabIndex = 60;
            this.knobControlMixIN4OUT7.Tag = "47";
            // 
            // textBoxMixIN4OUT7
            // 
            this.textBoxMixIN4OUT7.Location = new System.Drawing.Point(836, 258);
            this.textBoxMixIN4OUT7.Name = "textBoxMixIN4OUT7";
            this.textBoxMixIN4OUT7.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN4OUT7.TabIndex = 61;
            this.textBoxMixIN4OUT7.Tag = "47";
            this.textBoxMixIN4OUT7.Text = "-100.00";
            // 
            // knobControlMixIN4OUT8
            // 
            this.knobControlMixIN4OUT8.Location = new System.Drawing.Point(904, 244);
            this.knobControlMixIN4OUT8.Name = "knobControlMixIN4OUT8";
            this.knobControlMixIN4OUT8.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN4OUT8.TabIndex = 62;
            this.knobControlMixIN4OUT8.Tag = "48";
            // 
            // textBoxMixIN4OUT8
            // 
            this.textBoxMixIN4OUT8.Location = new System.Drawing.Point(956, 258);
            this.textBoxMixIN4OUT8.Name = "textBoxMixIN4OUT8";
            this.textBoxMixIN4OUT8.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN4OUT8.TabIndex = 63;
            this.textBoxMixIN4OUT8.Tag = "48";
            this.textBoxMixIN4OUT8.Text = "-100.00";
            // 
            // labelMixIn5
            // 
            this.labelMixIn5.Location = new System.Drawing.Point(12, 332);
            this.labelMixIn5.Name = "labelMixIn5";
            this.labelMixIn5.Text = "IN 5";
            this.labelMixIn5.AutoSize = true;
            // 
            // knobControlMixIN5OUT1
            // 
            this.knobControlMixIN5OUT1.Location = new System.Drawing.Point(64, 316);
            this.knobControlMixIN5OUT1.Name = "knobControlMixIN5OUT1";
            this.knobControlMixIN5OUT1.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN5OUT1.TabIndex = 64;
            this.knobControlMixIN5OUT1.Tag = "51";
            // 
            // textBoxMixIN5OUT1
            // 
            this.textBoxMixIN5OUT1.Location = new System.Drawing.Point(116, 330);
            this.textBoxMixIN5OUT1.Name = "textBoxMixIN5OUT1";
            this.textBoxMixIN5OUT1.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN5OUT1.TabIndex = 65;
            this.textBoxMixIN5OUT1.Tag = "51";
            this.textBoxMixIN5OUT1.Text = "-100.00";
            // 
            // knobControlMixIN5OUT2
            // 
            this.knobControlMixIN5OUT2.Location = new System.Drawing.Point(184, 316);
            this.knobControlMixIN5OUT2.Name = "knobControlMixIN5OUT2";
            this.knobControlMixIN5OUT2.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN5OUT2.TabIndex = 66;
            this.knobControlMixIN5OUT2.Tag = "52";
            // 
            // textBoxMixIN5OUT2
            // 
            this.textBoxMixIN5OUT2.Location = new System.Drawing.Point(236, 330);
            this.textBoxMixIN5OUT2.Name = "textBoxMixIN5OUT2";
            this.textBoxMixIN5OUT2.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN5OUT2.TabIndex = 67;
            this.textBoxMixIN5OUT2.Tag = "52";
            this.textBoxMixIN5OUT2.Text = "-100.00";
            // 
            // knobControlMixIN5OUT3
            // 
            this.knobControlMixIN5OUT3.Location = new System.Drawing.Point(304, 316);
            this.knobControlMixIN5OUT3.Name = "knobControlMixIN5OUT3";
            this.knobControlMixIN5OUT3.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN5OUT3.TabIndex = 68;
            this.knobControlMixIN5OUT3.Tag = "53";
            // 
            // textBoxMixIN5OUT3
            // 
            this.textBoxMixIN5OUT3.Location = new System.Drawing.Point(356, 330);
            this.textBoxMixIN5OUT3.Name = "textBoxMixIN5OUT3";
            this.textBoxMixIN5OUT3.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN5OUT3.TabIndex = 69;
            this.textBoxMixIN5OUT3.Tag = "53";
            this.textBoxMixIN5OUT3.Text = "-100.00";
            // 
            // knobControlMixIN5OUT4
            // 
            this.knobControlMixIN5OUT4.Location = new System.Drawing.Point(424, 316);
            this.knobControlMixIN5OUT4.Name = "knobControlMixIN5OUT4";
            this.knobControlMixIN5OUT4.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN5OUT4.TabIndex = 70;
            this.knobControlMixIN5OUT4.Tag = "54";
            // 
            // textBoxMixIN5OUT4
            // 
            this.textBoxMixIN5OUT4.Location = new System.Drawing.Point(476, 330);
            this.textBoxMixIN5OUT4.Name = "textBoxMixIN5OUT4";
            this.textBoxMixIN5OUT4.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN5OUT4.TabIndex = 71;
            this.textBoxMixIN5OUT4.Tag = "54";
            this.textBoxMixIN5OUT4.Text = "-100.00";
            // 
            // knobControlMixIN5OUT5
            // 
            this.knobControlMixIN5OUT5.Location = new System.Drawing.Point(544, 316);
            this.knobControlMixIN5OUT5.Name = "knobControlMixIN5OUT5";
            this.knobControlMixIN5OUT5.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN5OUT5.TabIndex = 72;
            this.knobControlMixIN5OUT5.Tag = "55";
            // 
            // textBoxMixIN5OUT5
            // 
            this.textBoxMixIN5OUT5.Location = new System.Drawing.Point(596, 330);
            this.textBoxMixIN5OUT5.Name = "textBoxMixIN5OUT5";
            this.textBoxMixIN5OUT5.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN5OUT5.TabIndex = 73;
            this.textBoxMixIN5OUT5.Tag = "55";
            this.textBoxMixIN5OUT5.Text = "-100.00";
            // 
            // knobControlMixIN5OUT6
            // 
            this.knobControlMixIN5OUT6.Location = new System.Drawing.Point(664, 316);
            this.knobControlMixIN5OUT6.Name = "knobControlMixIN5OUT6";
            this.knobControlMixIN5OUT6.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN5OUT6.TabIndex = 74;
            this.knobControlMixIN5OUT6.Tag = "56";
            // 
            // textBoxMixIN5OUT6
            // 
            this.textBoxMixIN5OUT6.Location = new System.Drawing.Point(716, 330);
            this.textBoxMixIN5OUT6.Name = "textBoxMixIN5OUT6";
            this.textBoxMixIN5OUT6.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN5OUT6.TabIndex = 75;
            this.textBoxMixIN5OUT6.Tag = "56";
            this.textBoxMixIN5OUT6.Text = "-100.00";
            // 
            // knobControlMixIN5OUT7
            // 
            this.knobControlMixIN5OUT7.Location = new System.Drawing.Point(784, 316);
            this.knobControlMixIN5OUT7.Name = "knobControlMixIN5OUT7";
            this.knobControlMixIN5OUT7.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN5OUT7.TabIndex = 76;
            this.knobControlMixIN5OUT7.Tag = "57";
            // 
            // textBoxMixIN5OUT7
            // 
            this.textBoxMixIN5OUT7.Location = new System.Drawing.Point(836, 330);
            this.textBoxMixIN5OUT7.Name = "textBoxMixIN5OUT7";
            this.textBoxMixIN5OUT7.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN5OUT7.TabIndex = 77;
            this.textBoxMixIN5OUT7.Tag = "57";
            this.textBoxMixIN5OUT7.Text = "-100.00";
            // 
            // knobControlMixIN5OUT8
            // 
            this.knobControlMixIN5OUT8.Location = new System.Drawing.Point(904, 316);
            this.knobControlMixIN5OUT8.Name = "knobControlMixIN5OUT8";
            this.knobControlMixIN5OUT8.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN5OUT8.TabIndex = 78;
            this.knobControlMixIN5OUT8.Tag = "58";
            // 
            // textBoxMixIN5OUT8
            // 
            this.textBoxMixIN5OUT8.Location = new System.Drawing.Point(956, 330);
            this.textBoxMixIN5OUT8.Name = "textBoxMixIN5OUT8";
            this.textBoxMixIN5OUT8.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN5OUT8.TabIndex = 79;
            this.textBoxMixIN5OUT8.Tag = "58";
            this.textBoxMixIN5OUT8.Text = "-100.00";
            // 
            // labelMixIn6
            // 
            this.labelMixIn6.Location = new System.Drawing.Point(12, 404);
            this.labelMixIn6.Name = "labelMixIn6";
            this.labelMixIn6.Text = "IN 6";
            this.labelMixIn6.AutoSize = true;
            // 
            // knobControlMixIN6OUT1
            // 
            this.knobControlMixIN6OUT1.Location = new System.Drawing.Point(64, 388);
            this.knobControlMixIN6OUT1.Name = "knobControlMixIN6OUT1";
            this.knobControlMixIN6OUT1.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN6OUT1.TabIndex = 80;
            this.knobControlMixIN6OUT1.Tag = "61";
            // 
            // textBoxMixIN6OUT1
            // 
            this.textBoxMixIN6OUT1.Location = new System.Drawing.Point(116, 402);
            this.textBoxMixIN6OUT1.Name = "textBoxMixIN6OUT1";
            this.textBoxMixIN6OUT1.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN6OUT1.TabIndex = 81;
            this.textBoxMixIN6OUT1.Tag = "61";
            this.textBoxMixIN6OUT1.Text = "-100.00";
            // 
            // knobControlMixIN6OUT2
            // 
            this.knobControlMixIN6OUT2.Location = new System.Drawing.Point(184, 388);
            this.knobControlMixIN6OUT2.Name = "knobControlMixIN6OUT2";
            this.knobControlMixIN6OUT2.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN6OUT2.TabIndex = 82;
            this.knobControlMixIN6OUT2.Tag = "62";
            // 
            // textBoxMixIN6OUT2
            // 
            this.textBoxMixIN6OUT2.Location = new System.Drawing.Point(236, 402);
            this.textBoxMixIN6OUT2.Name = "textBoxMixIN6OUT2";
            this.textBoxMixIN6OUT2.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN6OUT2.TabIndex = 83;
            this.textBoxMixIN6OUT2.Tag = "62";
            this.textBoxMixIN6OUT2.Text = "-100.00";
            // 
            // knobControlMixIN6OUT3
            // 
            this.knobControlMixIN6OUT3.Location = new System.Drawing.Point(304, 388);
            this.knobControlMixIN6OUT3.Name = "knobControlMixIN6OUT3";
            this.knobControlMixIN6OUT3.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN6OUT3.TabIndex = 84;
            this.knobControlMixIN6OUT3.Tag = "63";
            // 
            // textBoxMixIN6OUT3
            // 
            this.textBoxMixIN6OUT3.Location = new System.Drawing.Point(356, 402);
            this.textBoxMixIN6OUT3.Name = "textBoxMixIN6OUT3";
            this.textBoxMixIN6OUT3.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN6OUT3.TabIndex = 85;
            this.textBoxMixIN6OUT3.Tag = "63";
            this.textBoxMixIN6OUT3.Text = "-100.00";
            // 
            // knobControlMixIN6OUT4
            // 
            this.knobControlMixIN6OUT4.Location = new System.Drawing.Point(424, 388);
            this.knobControlMixIN6OUT4.Name = "knobControlMixIN6OUT4";
            this.knobControlMixIN6OUT4.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN6OUT4.TabIndex = 86;
            this.knobControlMixIN6OUT4.Tag = "64";
            // 
            // textBoxMixIN6OUT4
            // 
            this.textBoxMixIN6OUT4.Location = new System.Drawing.Point(476, 402);
            this.textBoxMixIN6OUT4.Name = "textBoxMixIN6OUT4";
            this.textBoxMixIN6OUT4.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN6OUT4.TabIndex = 87;
            this.textBoxMixIN6OUT4.Tag = "64";
            this.textBoxMixIN6OUT4.Text = "-100.00";
            // 
            // knobControlMixIN6OUT5
            // 
            this.knobControlMixIN6OUT5.Location = new System.Drawing.Point(544, 388);
            this.knobControlMixIN6OUT5.Name = "knobControlMixIN6OUT5";
            this.knobControlMixIN6OUT5.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN6OUT5.TabIndex = 88;
            this.knobControlMixIN6OUT5.Tag = "65";
            // 
            // textBoxMixIN6OUT5
            // 
            this.textBoxMixIN6OUT5.Location = new System.Drawing.Point(596, 402);
            this.textBoxMixIN6OUT5.Name = "textBoxMixIN6OUT5";
            this.textBoxMixIN6OUT5.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN6OUT5.TabIndex = 89;
            this.textBoxMixIN6OUT5.Tag = "65";
            this.textBoxMixIN6OUT5.Text = "-100.00";
            // 
            // knobControlMixIN6OUT6
            // 
            this.knobControlMixIN6OUT6.Location = new System.Drawing.Point(664, 388);
            this.knobControlMixIN6OUT6.Name = "knobControlMixIN6OUT6";
            this.knobControlMixIN6OUT6.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN6OUT6.TabIndex = 90;
            this.knobControlMixIN6OUT6.Tag = "66";
            // 
            // textBoxMixIN6OUT6
            // 
            this.textBoxMixIN6OUT6.Location = new System.Drawing.Point(716, 402);
            this.textBoxMixIN6OUT6.Name = "textBoxMixIN6OUT6";
            this.textBoxMixIN6OUT6.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN6OUT6.TabIndex = 91;
            this.textBoxMixIN6OUT6.Tag = "66";
            this.textBoxMixIN6OUT6.Text = "-100.00";
            // 
            // knobControlMixIN6OUT7
            // 
            this.knobControlMixIN6OUT7.Location = new System.Drawing.Point(784, 388);
            this.knobControlMixIN6OUT7.Name = "knobControlMixIN6OUT7";
            this.knobControlMixIN6OUT7.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN6OUT7.TabIndex = 92;
            this.knobControlMixIN6OUT7.Tag = "67";
            // 
            // textBoxMixIN6OUT7
            // 
            this.textBoxMixIN6OUT7.Location = new System.Drawing.Point(836, 402);
            this.textBoxMixIN6OUT7.Name = "textBoxMixIN6OUT7";
            this.textBoxMixIN6OUT7.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN6OUT7.TabIndex = 93;
            this.textBoxMixIN6OUT7.Tag = "67";
            this.textBoxMixIN6OUT7.Text = "-100.00";
            // 
            // knobControlMixIN6OUT8
            // 
            this.knobControlMixIN6OUT8.Location = new System.Drawing.Point(904, 388);
            this.knobControlMixIN6OUT8.Name = "knobControlMixIN6OUT8";
            this.knobControlMixIN6OUT8.Size = new System.Drawing.Size(48, 48);
            this.knobControlMixIN6OUT8.TabIndex = 94;
            this.knobControlMixIN6OUT8.Tag = "68";
            // 
            // textBoxMixIN6OUT8
            // 
            this.textBoxMixIN6OUT8.Location = new System.Drawing.Point(956, 402);
            this.textBoxMixIN6OUT8.Name = "textBoxMixIN6OUT8";
            this.textBoxMixIN6OUT8.Size = new System.Drawing.Size(54, 20);
            this.textBoxMixIN6OUT8.TabIndex = 95;
            this.textBoxMixIN6OUT8.Tag = "68";
            this.textBoxMixIN6OUT8.Text = "-100.00";
            // 
            // labelMixUnits
            // 
            this.labelMixUnits.Location = new System.Drawing.Point(64, 466);
            this.labelMixUnits.Name = "labelMixUnits";
            this.labelMixUnits.Text = "Gains in dB (-100 ... 0). Click a knob and drag, or type a value and press Enter.";
            this.labelMixUnits.AutoSize = true;
            // 
            // checkBox3_5mm_2
            // 
            this.checkBox3_5mm_2.Location = new System.Drawing.Point(64, 486);
            this.checkBox3_5mm_2.Name = "checkBox3_5mm_2";
            this.checkBox3_5mm_2.Size = new System.Drawing.Size(160, 20);
            this.checkBox3_5mm_2.TabIndex = 96;
            this.checkBox3_5mm_2.Text = "3.5 mm input";
            this.checkBox3_5mm_2.UseVisualStyleBackColor = true;
            // 
            // verticalLabel1
            // 
            this.verticalLabel1.Location = new System.Drawing.Point(6, 8);
            this.verticalLabel1.Name = "verticalLabel1";
            this.verticalLabel1.Size = new System.Drawing.Size(22, 460);
            this.verticalLabel1.Text = "Channel filter";
            // 
            // labelCH1
            // 
            this.labelCH1.Location = new System.Drawing.Point(32, 30);
            this.labelCH1.Name = "labelCH1";
            this.labelCH1.Size = new System.Drawing.Size(120, 16);
            this.labelCH1.Text = "CH 1";
            // 
            // groupBoxXCH1
            // 
            this.groupBoxXCH1.Controls.Add(this.radioButtonCH1HP);
            this.groupBoxXCH1.Controls.Add(this.radioButtonCH1LP);
            this.groupBoxXCH1.Controls.Add(this.radioButtonCH1BP);
            this.groupBoxXCH1.Controls.Add(this.radioButtonCH1AP);
            this.groupBoxXCH1.Location = new System.Drawing.Point(156, 6);
            this.groupBoxXCH1.Name = "groupBoxXCH1";
            this.groupBoxXCH1.Size = new System.Drawing.Size(236, 52);
            this.groupBoxXCH1.TabIndex = 0;
            this.groupBoxXCH1.Tag = "0";
            this.groupBoxXCH1.Text = "CH 1";
            // 
            // radioButtonCH1HP
            // 
            this.radioButtonCH1HP.Location = new System.Drawing.Point(8, 22);
            this.radioButtonCH1HP.Name = "radioButtonCH1HP";
            this.radioButtonCH1HP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH1HP.TabIndex = 0;
            this.radioButtonCH1HP.Tag = "0";
            this.radioButtonCH1HP.Text = "HP";
            this.radioButtonCH1HP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH1LP
            // 
            this.radioButtonCH1LP.Location = new System.Drawing.Point(64, 22);
            this.radioButtonCH1LP.Name = "radioButtonCH1LP";
            this.radioButtonCH1LP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH1LP.TabIndex = 1;
            this.radioButtonCH1LP.Tag = "1";
            this.radioButtonCH1LP.Text = "LP";
            this.radioButtonCH1LP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH1BP
            // 
            this.radioButtonCH1BP.Location = new System.Drawing.Point(120, 22);
            this.radioButtonCH1BP.Name = "radioButtonCH1BP";
            this.radioButtonCH1BP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH1BP.TabIndex = 2;
            this.radioButtonCH1BP.Tag = "2";
            this.radioButtonCH1BP.Text = "BP";
            this.radioButtonCH1BP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH1AP
            // 
            this.radioButtonCH1AP.Location = new System.Drawing.Point(176, 22);
            this.radioButtonCH1AP.Name = "radioButtonCH1AP";
            this.radioButtonCH1AP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH1AP.TabIndex = 3;
            this.radioButtonCH1AP.Tag = "3";
            this.radioButtonCH1AP.Text = "AP";
            this.radioButtonCH1AP.UseVisualStyleBackColor = true;
            // 
            // labelCH2
            // 
            this.labelCH2.Location = new System.Drawing.Point(32, 88);
            this.labelCH2.Name = "labelCH2";
            this.labelCH2.Size = new System.Drawing.Size(120, 16);
            this.labelCH2.Text = "CH 2";
            // 
            // groupBoxXCH2
            // 
            this.groupBoxXCH2.Controls.Add(this.radioButtonCH2HP);
            this.groupBoxXCH2.Controls.Add(this.radioButtonCH2LP);
            this.groupBoxXCH2.Controls.Add(this.radioButtonCH2BP);
            this.groupBoxXCH2.Controls.Add(this.radioButtonCH2AP);
            this.groupBoxXCH2.Location = new System.Drawing.Point(156, 64);
            this.groupBoxXCH2.Name = "groupBoxXCH2";
            this.groupBoxXCH2.Size = new System.Drawing.Size(236, 52);
            this.groupBoxXCH2.TabIndex = 1;
            this.groupBoxXCH2.Tag = "1";
            this.groupBoxXCH2.Text = "CH 2";
            // 
            // radioButtonCH2HP
            // 
            this.radioButtonCH2HP.Location = new System.Drawing.Point(8, 22);
            this.radioButtonCH2HP.Name = "radioButtonCH2HP";
            this.radioButtonCH2HP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH2HP.TabIndex = 0;
            this.radioButtonCH2HP.Tag = "0";
            this.radioButtonCH2HP.Text = "HP";
            this.radioButtonCH2HP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH2LP
            // 
            this.radioButtonCH2LP.Location = new System.Drawing.Point(64, 22);
            this.radioButtonCH2LP.Name = "radioButtonCH2LP";
            this.radioButtonCH2LP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH2LP.TabIndex = 1;
            this.radioButtonCH2LP.Tag = "1";
            this.radioButtonCH2LP.Text = "LP";
            this.radioButtonCH2LP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH2BP
            // 
            this.radioButtonCH2BP.Location = new System.Drawing.Point(120, 22);
            this.radioButtonCH2BP.Name = "radioButtonCH2BP";
            this.radioButtonCH2BP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH2BP.TabIndex = 2;
            this.radioButtonCH2BP.Tag = "2";
            this.radioButtonCH2BP.Text = "BP";
            this.radioButtonCH2BP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH2AP
            // 
            this.radioButtonCH2AP.Location = new System.Drawing.Point(176, 22);
            this.radioButtonCH2AP.Name = "radioButtonCH2AP";
            this.radioButtonCH2AP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH2AP.TabIndex = 3;
            this.radioButtonCH2AP.Tag = "3";
            this.radioButtonCH2AP.Text = "AP";
            this.radioButtonCH2AP.UseVisualStyleBackColor = true;
            // 
            // labelCH3
            // 
            this.labelCH3.Location = new System.Drawing.Point(32, 146);
            this.labelCH3.Name = "labelCH3";
            this.labelCH3.Size = new System.Drawing.Size(120, 16);
            this.labelCH3.Text = "CH 3";
            // 
            // groupBoxXCH3
            // 
            this.groupBoxXCH3.Controls.Add(this.radioButtonCH3HP);
            this.groupBoxXCH3.Controls.Add(this.radioButtonCH3LP);
            this.groupBoxXCH3.Controls.Add(this.radioButtonCH3BP);
            this.groupBoxXCH3.Controls.Add(this.radioButtonCH3AP);
            this.groupBoxXCH3.Location = new System.Drawing.Point(156, 122);
            this.groupBoxXCH3.Name = "groupBoxXCH3";
            this.groupBoxXCH3.Size = new System.Drawing.Size(236, 52);
            this.groupBoxXCH3.TabIndex = 2;
            this.groupBoxXCH3.Tag = "2";
            this.groupBoxXCH3.Text = "CH 3";
            // 
            // radioButtonCH3HP
            // 
            this.radioButtonCH3HP.Location = new System.Drawing.Point(8, 22);
            this.radioButtonCH3HP.Name = "radioButtonCH3HP";
            this.radioButtonCH3HP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH3HP.TabIndex = 0;
            this.radioButtonCH3HP.Tag = "0";
            this.radioButtonCH3HP.Text = "HP";
            this.radioButtonCH3HP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH3LP
            // 
            this.radioButtonCH3LP.Location = new System.Drawing.Point(64, 22);
            this.radioButtonCH3LP.Name = "radioButtonCH3LP";
            this.radioButtonCH3LP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH3LP.TabIndex = 1;
            this.radioButtonCH3LP.Tag = "1";
            this.radioButtonCH3LP.Text = "LP";
            this.radioButtonCH3LP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH3BP
            // 
            this.radioButtonCH3BP.Location = new System.Drawing.Point(120, 22);
            this.radioButtonCH3BP.Name = "radioButtonCH3BP";
            this.radioButtonCH3BP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH3BP.TabIndex = 2;
            this.radioButtonCH3BP.Tag = "2";
            this.radioButtonCH3BP.Text = "BP";
            this.radioButtonCH3BP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH3AP
            // 
            this.radioButtonCH3AP.Location = new System.Drawing.Point(176, 22);
            this.radioButtonCH3AP.Name = "radioButtonCH3AP";
            this.radioButtonCH3AP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH3AP.TabIndex = 3;
            this.radioButtonCH3AP.Tag = "3";
            this.radioButtonCH3AP.Text = "AP";
            this.radioButtonCH3AP.UseVisualStyleBackColor = true;
            // 
            // labelCH4
            // 
            this.labelCH4.Location = new System.Drawing.Point(32, 204);
            this.labelCH4.Name = "labelCH4";
            this.labelCH4.Size = new System.Drawing.Size(120, 16);
            this.labelCH4.Text = "CH 4";
            // 
            // groupBoxXCH4
            // 
            this.groupBoxXCH4.Controls.Add(this.radioButtonCH4HP);
            this.groupBoxXCH4.Controls.Add(this.radioButtonCH4LP);
            this.groupBoxXCH4.Controls.Add(this.radioButtonCH4BP);
            this.groupBoxXCH4.Controls.Add(this.radioButtonCH4AP);
            this.groupBoxXCH4.Location = new System.Drawing.Point(156, 180);
            this.groupBoxXCH4.Name = "groupBoxXCH4";
            this.groupBoxXCH4.Size = new System.Drawing.Size(236, 52);
            this.groupBoxXCH4.TabIndex = 3;
            this.groupBoxXCH4.Tag = "3";
            this.groupBoxXCH4.Text = "CH 4";
            // 
            // radioButtonCH4HP
            // 
            this.radioButtonCH4HP.Location = new System.Drawing.Point(8, 22);
            this.radioButtonCH4HP.Name = "radioButtonCH4HP";
            this.radioButtonCH4HP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH4HP.TabIndex = 0;
            this.radioButtonCH4HP.Tag = "0";
            this.radioButtonCH4HP.Text = "HP";
            this.radioButtonCH4HP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH4LP
            // 
            this.radioButtonCH4LP.Location = new System.Drawing.Point(64, 22);
            this.radioButtonCH4LP.Name = "radioButtonCH4LP";
            this.radioButtonCH4LP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH4LP.TabIndex = 1;
            this.radioButtonCH4LP.Tag = "1";
            this.radioButtonCH4LP.Text = "LP";
            this.radioButtonCH4LP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH4BP
            // 
            this.radioButtonCH4BP.Location = new System.Drawing.Point(120, 22);
            this.radioButtonCH4BP.Name = "radioButtonCH4BP";
            this.radioButtonCH4BP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH4BP.TabIndex = 2;
            this.radioButtonCH4BP.Tag = "2";
            this.radioButtonCH4BP.Text = "BP";
            this.radioButtonCH4BP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH4AP
            // 
            this.radioButtonCH4AP.Location = new System.Drawing.Point(176, 22);
            this.radioButtonCH4AP.Name = "radioButtonCH4AP";
            this.radioButtonCH4AP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH4AP.TabIndex = 3;
            this.radioButtonCH4AP.Tag = "3";
            this.radioButtonCH4AP.Text = "AP";
            this.radioButtonCH4AP.UseVisualStyleBackColor = true;
            // 
            // labelCH5
            // 
            this.labelCH5.Location = new System.Drawing.Point(32, 262);
            this.labelCH5.Name = "labelCH5";
            this.labelCH5.Size = new System.Drawing.Size(120, 16);
            this.labelCH5.Text = "CH 5";
            // 
            // groupBoxXCH5
            // 
            this.groupBoxXCH5.Controls.Add(this.radioButtonCH5HP);
            this.groupBoxXCH5.Controls.Add(this.radioButtonCH5LP);
            this.groupBoxXCH5.Controls.Add(this.radioButtonCH5BP);
            this.groupBoxXCH5.Controls.Add(this.radioButtonCH5AP);
            this.groupBoxXCH5.Location = new System.Drawing.Point(156, 238);
            this.groupBoxXCH5.Name = "groupBoxXCH5";
            this.groupBoxXCH5.Size = new System.Drawing.Size(236, 52);
            this.groupBoxXCH5.TabIndex = 4;
            this.groupBoxXCH5.Tag = "4";
            this.groupBoxXCH5.Text = "CH 5";
            // 
            // radioButtonCH5HP
            // 
            this.radioButtonCH5HP.Location = new System.Drawing.Point(8, 22);
            this.radioButtonCH5HP.Name = "radioButtonCH5HP";
            this.radioButtonCH5HP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH5HP.TabIndex = 0;
            this.radioButtonCH5HP.Tag = "0";
            this.radioButtonCH5HP.Text = "HP";
            this.radioButtonCH5HP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH5LP
            // 
            this.radioButtonCH5LP.Location = new System.Drawing.Point(64, 22);
            this.radioButtonCH5LP.Name = "radioButtonCH5LP";
            this.radioButtonCH5LP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH5LP.TabIndex = 1;
            this.radioButtonCH5LP.Tag = "1";
            this.radioButtonCH5LP.Text = "LP";
            this.radioButtonCH5LP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH5BP
            // 
            this.radioButtonCH5BP.Location = new System.Drawing.Point(120, 22);
            this.radioButtonCH5BP.Name = "radioButtonCH5BP";
            this.radioButtonCH5BP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH5BP.TabIndex = 2;
            this.radioButtonCH5BP.Tag = "2";
            this.radioButtonCH5BP.Text = "BP";
            this.radioButtonCH5BP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH5AP
            // 
            this.radioButtonCH5AP.Location = new System.Drawing.Point(176, 22);
            this.radioButtonCH5AP.Name = "radioButtonCH5AP";
            this.radioButtonCH5AP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH5AP.TabIndex = 3;
            this.radioButtonCH5AP.Tag = "3";
            this.radioButtonCH5AP.Text = "AP";
            this.radioButtonCH5AP.UseVisualStyleBackColor = true;
            // 
            // labelCH6
            // 
            this.labelCH6.Location = new System.Drawing.Point(32, 320);
            this.labelCH6.Name = "labelCH6";
            this.labelCH6.Size = new System.Drawing.Size(120, 16);
            this.labelCH6.Text = "CH 6";
            // 
            // groupBoxXCH6
            // 
            this.groupBoxXCH6.Controls.Add(this.radioButtonCH6HP);
            this.groupBoxXCH6.Controls.Add(this.radioButtonCH6LP);
            this.groupBoxXCH6.Controls.Add(this.radioButtonCH6BP);
            this.groupBoxXCH6.Controls.Add(this.radioButtonCH6AP);
            this.groupBoxXCH6.Location = new System.Drawing.Point(156, 296);
            this.groupBoxXCH6.Name = "groupBoxXCH6";
            this.groupBoxXCH6.Size = new System.Drawing.Size(236, 52);
            this.groupBoxXCH6.TabIndex = 5;
            this.groupBoxXCH6.Tag = "5";
            this.groupBoxXCH6.Text = "CH 6";
            // 
            // radioButtonCH6HP
            // 
            this.radioButtonCH6HP.Location = new System.Drawing.Point(8, 22);
            this.radioButtonCH6HP.Name = "radioButtonCH6HP";
            this.radioButtonCH6HP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH6HP.TabIndex = 0;
            this.radioButtonCH6HP.Tag = "0";
            this.radioButtonCH6HP.Text = "HP";
            this.radioButtonCH6HP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH6LP
            // 
            this.radioButtonCH6LP.Location = new System.Drawing.Point(64, 22);
            this.radioButtonCH6LP.Name = "radioButtonCH6LP";
            this.radioButtonCH6LP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH6LP.TabIndex = 1;
            this.radioButtonCH6LP.Tag = "1";
            this.radioButtonCH6LP.Text = "LP";
            this.radioButtonCH6LP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH6BP
            // 
            this.radioButtonCH6BP.Location = new System.Drawing.Point(120, 22);
            this.radioButtonCH6BP.Name = "radioButtonCH6BP";
            this.radioButtonCH6BP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH6BP.TabIndex = 2;
            this.radioButtonCH6BP.Tag = "2";
            this.radioButtonCH6BP.Text = "BP";
            this.radioButtonCH6BP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH6AP
            // 
            this.radioButtonCH6AP.Location = new System.Drawing.Point(176, 22);
            this.radioButtonCH6AP.Name = "radioButtonCH6AP";
            this.radioButtonCH6AP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH6AP.TabIndex = 3;
            this.radioButtonCH6AP.Tag = "3";
            this.radioButtonCH6AP.Text = "AP";
            this.radioButtonCH6AP.UseVisualStyleBackColor = true;
            // 
            // labelCH7
            // 
            this.labelCH7.Location = new System.Drawing.Point(32, 378);
            this.labelCH7.Name = "labelCH7";
            this.labelCH7.Size = new System.Drawing.Size(120, 16);
            this.labelCH7.Text = "CH 7";
            // 
            // groupBoxXCH7
            // 
            this.groupBoxXCH7.Controls.Add(this.radioButtonCH7HP);
            this.groupBoxXCH7.Controls.Add(this.radioButtonCH7LP);
            this.groupBoxXCH7.Controls.Add(this.radioButtonCH7BP);
            this.groupBoxXCH7.Controls.Add(this.radioButtonCH7AP);
            this.groupBoxXCH7.Location = new System.Drawing.Point(156, 354);
            this.groupBoxXCH7.Name = "groupBoxXCH7";
            this.groupBoxXCH7.Size = new System.Drawing.Size(236, 52);
            this.groupBoxXCH7.TabIndex = 6;
            this.groupBoxXCH7.Tag = "6";
            this.groupBoxXCH7.Text = "CH 7";
            // 
            // radioButtonCH7HP
            // 
            this.radioButtonCH7HP.Location = new System.Drawing.Point(8, 22);
            this.radioButtonCH7HP.Name = "radioButtonCH7HP";
            this.radioButtonCH7HP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH7HP.TabIndex = 0;
            this.radioButtonCH7HP.Tag = "0";
            this.radioButtonCH7HP.Text = "HP";
            this.radioButtonCH7HP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH7LP
            // 
            this.radioButtonCH7LP.Location = new System.Drawing.Point(64, 22);
            this.radioButtonCH7LP.Name = "radioButtonCH7LP";
            this.radioButtonCH7LP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH7LP.TabIndex = 1;
            this.radioButtonCH7LP.Tag = "1";
            this.radioButtonCH7LP.Text = "LP";
            this.radioButtonCH7LP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH7BP
            // 
            this.radioButtonCH7BP.Location = new System.Drawing.Point(120, 22);
            this.radioButtonCH7BP.Name = "radioButtonCH7BP";
            this.radioButtonCH7BP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH7BP.TabIndex = 2;
            this.radioButtonCH7BP.Tag = "2";
            this.radioButtonCH7BP.Text = "BP";
            this.radioButtonCH7BP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH7AP
            // 
            this.radioButtonCH7AP.Location = new System.Drawing.Point(176, 22);
            this.radioButtonCH7AP.Name = "radioButtonCH7AP";
            this.radioButtonCH7AP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH7AP.TabIndex = 3;
            this.radioButtonCH7AP.Tag = "3";
            this.radioButtonCH7AP.Text = "AP";
            this.radioButtonCH7AP.UseVisualStyleBackColor = true;
            // 
            // labelCH8
            // 
            this.labelCH8.Location = new System.Drawing.Point(32, 436);
            this.labelCH8.Name = "labelCH8";
            this.labelCH8.Size = new System.Drawing.Size(120, 16);
            this.labelCH8.Text = "CH 8";
            // 
            // groupBoxXCH8
            // 
            this.groupBoxXCH8.Controls.Add(this.radioButtonCH8HP);
            this.groupBoxXCH8.Controls.Add(this.radioButtonCH8LP);
            this.groupBoxXCH8.Controls.Add(this.radioButtonCH8BP);
            this.groupBoxXCH8.Controls.Add(this.radioButtonCH8AP);
            this.groupBoxXCH8.Location = new System.Drawing.Point(156, 412);
            this.groupBoxXCH8.Name = "groupBoxXCH8";
            this.groupBoxXCH8.Size = new System.Drawing.Size(236, 52);
            this.groupBoxXCH8.TabIndex = 7;
            this.groupBoxXCH8.Tag = "7";
            this.groupBoxXCH8.Text = "CH 8";
            // 
            // radioButtonCH8HP
            // 
            this.radioButtonCH8HP.Location = new System.Drawing.Point(8, 22);
            this.radioButtonCH8HP.Name = "radioButtonCH8HP";
            this.radioButtonCH8HP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH8HP.TabIndex = 0;
            this.radioButtonCH8HP.Tag = "0";
            this.radioButtonCH8HP.Text = "HP";
            this.radioButtonCH8HP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH8LP
            // 
            this.radioButtonCH8LP.Location = new System.Drawing.Point(64, 22);
            this.radioButtonCH8LP.Name = "radioButtonCH8LP";
            this.radioButtonCH8LP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH8LP.TabIndex = 1;
            this.radioButtonCH8LP.Tag = "1";
            this.radioButtonCH8LP.Text = "LP";
            this.radioButtonCH8LP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH8BP
            // 
            this.radioButtonCH8BP.Location = new System.Drawing.Point(120, 22);
            this.radioButtonCH8BP.Name = "radioButtonCH8BP";
            this.radioButtonCH8BP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH8BP.TabIndex = 2;
            this.radioButtonCH8BP.Tag = "2";
            this.radioButtonCH8BP.Text = "BP";
            this.radioButtonCH8BP.UseVisualStyleBackColor = true;
            // 
            // radioButtonCH8AP
            // 
            this.radioButtonCH8AP.Location = new System.Drawing.Point(176, 22);
            this.radioButtonCH8AP.Name = "radioButtonCH8AP";
            this.radioButtonCH8AP.Size = new System.Drawing.Size(52, 20);
            this.radioButtonCH8AP.TabIndex = 3;
            this.radioButtonCH8AP.Tag = "3";
            this.radioButtonCH8AP.Text = "AP";
            this.radioButtonCH8AP.UseVisualStyleBackColor = true;
            // 
            // groupBoxXHP
            // 
            this.groupBoxXHP.Controls.Add(this.radioButtonX2HPSlope6DB);
            this.groupBoxXHP.Controls.Add(this.radioButtonX2HPSlope12DB);
            this.groupBoxXHP.Controls.Add(this.radioButtonX2HPSlope18DB);
            this.groupBoxXHP.Controls.Add(this.radioButtonX2HPSlope24DB);
            this.groupBoxXHP.Controls.Add(this.radioButtonX2HPSlope30DB);
            this.groupBoxXHP.Controls.Add(this.radioButtonX2HPSlope36DB);
            this.groupBoxXHP.Controls.Add(this.radioButtonX2HPSlope42DB);
            this.groupBoxXHP.Controls.Add(this.radioButtonX2HPSlope48DB);
            this.groupBoxXHP.Controls.Add(this.panel2);
            this.groupBoxXHP.Controls.Add(this.labelX2HPFreq);
            this.groupBoxXHP.Controls.Add(this.trackBarXoverHPFreq);
            this.groupBoxXHP.Controls.Add(this.textBoxX2HP_Freq);
            this.groupBoxXHP.Location = new System.Drawing.Point(404, 6);
            this.groupBoxXHP.Name = "groupBoxXHP";
            this.groupBoxXHP.Size = new System.Drawing.Size(330, 300);
            this.groupBoxXHP.TabIndex = 8;
            this.groupBoxXHP.Text = "High pass";
            // 
            // radioButtonX2HPSlope6DB
            // 
            this.radioButtonX2HPSlope6DB.Location = new System.Drawing.Point(12, 22);
            this.radioButtonX2HPSlope6DB.Name = "radioButtonX2HPSlope6DB";
            this.radioButtonX2HPSlope6DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2HPSlope6DB.TabIndex = 0;
            this.radioButtonX2HPSlope6DB.Tag = "1";
            this.radioButtonX2HPSlope6DB.Text = "6 dB";
            this.radioButtonX2HPSlope6DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2HPSlope12DB
            // 
            this.radioButtonX2HPSlope12DB.Location = new System.Drawing.Point(12, 46);
            this.radioButtonX2HPSlope12DB.Name = "radioButtonX2HPSlope12DB";
            this.radioButtonX2HPSlope12DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2HPSlope12DB.TabIndex = 1;
            this.radioButtonX2HPSlope12DB.Tag = "2";
            this.radioButtonX2HPSlope12DB.Text = "12 dB";
            this.radioButtonX2HPSlope12DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2HPSlope18DB
            // 
            this.radioButtonX2HPSlope18DB.Location = new System.Drawing.Point(12, 70);
            this.radioButtonX2HPSlope18DB.Name = "radioButtonX2HPSlope18DB";
            this.radioButtonX2HPSlope18DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2HPSlope18DB.TabIndex = 2;
            this.radioButtonX2HPSlope18DB.Tag = "3";
            this.radioButtonX2HPSlope18DB.Text = "18 dB";
            this.radioButtonX2HPSlope18DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2HPSlope24DB
            // 
            this.radioButtonX2HPSlope24DB.Location = new System.Drawing.Point(12, 94);
            this.radioButtonX2HPSlope24DB.Name = "radioButtonX2HPSlope24DB";
            this.radioButtonX2HPSlope24DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2HPSlope24DB.TabIndex = 3;
            this.radioButtonX2HPSlope24DB.Tag = "4";
            this.radioButtonX2HPSlope24DB.Text = "24 dB";
            this.radioButtonX2HPSlope24DB.Checked = true;
            this.radioButtonX2HPSlope24DB.TabStop = true;
            this.radioButtonX2HPSlope24DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2HPSlope30DB
            // 
            this.radioButtonX2HPSlope30DB.Location = new System.Drawing.Point(92, 22);
            this.radioButtonX2HPSlope30DB.Name = "radioButtonX2HPSlope30DB";
            this.radioButtonX2HPSlope30DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2HPSlope30DB.TabIndex = 4;
            this.radioButtonX2HPSlope30DB.Tag = "5";
            this.radioButtonX2HPSlope30DB.Text = "30 dB";
            this.radioButtonX2HPSlope30DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2HPSlope36DB
            // 
            this.radioButtonX2HPSlope36DB.Location = new System.Drawing.Point(92, 46);
            this.radioButtonX2HPSlope36DB.Name = "radioButtonX2HPSlope36DB";
            this.radioButtonX2HPSlope36DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2HPSlope36DB.TabIndex = 5;
            this.radioButtonX2HPSlope36DB.Tag = "6";
            this.radioButtonX2HPSlope36DB.Text = "36 dB";
            this.radioButtonX2HPSlope36DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2HPSlope42DB
            // 
            this.radioButtonX2HPSlope42DB.Location = new System.Drawing.Point(92, 70);
            this.radioButtonX2HPSlope42DB.Name = "radioButtonX2HPSlope42DB";
            this.radioButtonX2HPSlope42DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2HPSlope42DB.TabIndex = 6;
            this.radioButtonX2HPSlope42DB.Tag = "7";
            this.radioButtonX2HPSlope42DB.Text = "42 dB";
            this.radioButtonX2HPSlope42DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2HPSlope48DB
            // 
            this.radioButtonX2HPSlope48DB.Location = new System.Drawing.Point(92, 94);
            this.radioButtonX2HPSlope48DB.Name = "radioButtonX2HPSlope48DB";
            this.radioButtonX2HPSlope48DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2HPSlope48DB.TabIndex = 7;
            this.radioButtonX2HPSlope48DB.Tag = "8";
            this.radioButtonX2HPSlope48DB.Text = "48 dB";
            this.radioButtonX2HPSlope48DB.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButtonX2_HP_Butter);
            this.panel2.Controls.Add(this.radioButtonX2_HP_LR);
            this.panel2.Location = new System.Drawing.Point(176, 20);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(146, 52);
            this.panel2.TabIndex = 8;
            // 
            // radioButtonX2_HP_Butter
            // 
            this.radioButtonX2_HP_Butter.Location = new System.Drawing.Point(4, 4);
            this.radioButtonX2_HP_Butter.Name = "radioButtonX2_HP_Butter";
            this.radioButtonX2_HP_Butter.Size = new System.Drawing.Size(138, 20);
            this.radioButtonX2_HP_Butter.TabIndex = 0;
            this.radioButtonX2_HP_Butter.Text = "Butterworth";
            this.radioButtonX2_HP_Butter.Checked = true;
            this.radioButtonX2_HP_Butter.TabStop = true;
            this.radioButtonX2_HP_Butter.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2_HP_LR
            // 
            this.radioButtonX2_HP_LR.Location = new System.Drawing.Point(4, 28);
            this.radioButtonX2_HP_LR.Name = "radioButtonX2_HP_LR";
            this.radioButtonX2_HP_LR.Size = new System.Drawing.Size(138, 20);
            this.radioButtonX2_HP_LR.TabIndex = 1;
            this.radioButtonX2_HP_LR.Text = "Linkwitz-Riley";
            this.radioButtonX2_HP_LR.UseVisualStyleBackColor = true;
            // 
            // labelX2HPFreq
            // 
            this.labelX2HPFreq.Location = new System.Drawing.Point(12, 130);
            this.labelX2HPFreq.Name = "labelX2HPFreq";
            this.labelX2HPFreq.Text = "Frequency (Hz)";
            this.labelX2HPFreq.AutoSize = true;
            // 
            // trackBarXoverHPFreq
            // 
            this.trackBarXoverHPFreq.LargeChange = 50;
            this.trackBarXoverHPFreq.Maximum = 4301;
            this.trackBarXoverHPFreq.Minimum = 1301;
            this.trackBarXoverHPFreq.Location = new System.Drawing.Point(6, 150);
            this.trackBarXoverHPFreq.Name = "trackBarXoverHPFreq";
            this.trackBarXoverHPFreq.Size = new System.Drawing.Size(316, 45);
            this.trackBarXoverHPFreq.TabIndex = 9;
            this.trackBarXoverHPFreq.TickFrequency = 100;
            this.trackBarXoverHPFreq.Value = 3000;
            // 
            // textBoxX2HP_Freq
            // 
            this.textBoxX2HP_Freq.Location = new System.Drawing.Point(12, 200);
            this.textBoxX2HP_Freq.Name = "textBoxX2HP_Freq";
            this.textBoxX2HP_Freq.Size = new System.Drawing.Size(80, 20);
            this.textBoxX2HP_Freq.TabIndex = 10;
            this.textBoxX2HP_Freq.Text = "1000.0";
            // 
            // groupBoxXLP
            // 
            this.groupBoxXLP.Controls.Add(this.radioButtonX2LPSlope6DB);
            this.groupBoxXLP.Controls.Add(this.radioButtonX2LPSlope12DB);
            this.groupBoxXLP.Controls.Add(this.radioButtonX2LPSlope18DB);
            this.groupBoxXLP.Controls.Add(this.radioButtonX2LPSlope24DB);
            this.groupBoxXLP.Controls.Add(this.radioButtonX2LPSlope30DB);
            this.groupBoxXLP.Controls.Add(this.radioButtonX2LPSlope36DB);
            this.groupBoxXLP.Controls.Add(this.radioButtonX2LPSlope42DB);
            this.groupBoxXLP.Controls.Add(this.radioButtonX2LPSlope48DB);
            this.groupBoxXLP.Controls.Add(this.panel3);
            this.groupBoxXLP.Controls.Add(this.labelX2LPFreq);
            this.groupBoxXLP.Controls.Add(this.trackBarXoverLPFreq);
            this.groupBoxXLP.Controls.Add(this.textBoxX2LP_Freq);
            this.groupBoxXLP.Location = new System.Drawing.Point(744, 6);
            this.groupBoxXLP.Name = "groupBoxXLP";
            this.groupBoxXLP.Size = new System.Drawing.Size(330, 300);
            this.groupBoxXLP.TabIndex = 9;
            this.groupBoxXLP.Text = "Low pass";
            // 
            // radioButtonX2LPSlope6DB
            // 
            this.radioButtonX2LPSlope6DB.Location = new System.Drawing.Point(12, 22);
            this.radioButtonX2LPSlope6DB.Name = "radioButtonX2LPSlope6DB";
            this.radioButtonX2LPSlope6DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2LPSlope6DB.TabIndex = 0;
            this.radioButtonX2LPSlope6DB.Tag = "1";
            this.radioButtonX2LPSlope6DB.Text = "6 dB";
            this.radioButtonX2LPSlope6DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2LPSlope12DB
            // 
            this.radioButtonX2LPSlope12DB.Location = new System.Drawing.Point(12, 46);
            this.radioButtonX2LPSlope12DB.Name = "radioButtonX2LPSlope12DB";
            this.radioButtonX2LPSlope12DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2LPSlope12DB.TabIndex = 1;
            this.radioButtonX2LPSlope12DB.Tag = "2";
            this.radioButtonX2LPSlope12DB.Text = "12 dB";
            this.radioButtonX2LPSlope12DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2LPSlope18DB
            // 
            this.radioButtonX2LPSlope18DB.Location = new System.Drawing.Point(12, 70);
            this.radioButtonX2LPSlope18DB.Name = "radioButtonX2LPSlope18DB";
            this.radioButtonX2LPSlope18DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2LPSlope18DB.TabIndex = 2;
            this.radioButtonX2LPSlope18DB.Tag = "3";
            this.radioButtonX2LPSlope18DB.Text = "18 dB";
            this.radioButtonX2LPSlope18DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2LPSlope24DB
            // 
            this.radioButtonX2LPSlope24DB.Location = new System.Drawing.Point(12, 94);
            this.radioButtonX2LPSlope24DB.Name = "radioButtonX2LPSlope24DB";
            this.radioButtonX2LPSlope24DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2LPSlope24DB.TabIndex = 3;
            this.radioButtonX2LPSlope24DB.Tag = "4";
            this.radioButtonX2LPSlope24DB.Text = "24 dB";
            this.radioButtonX2LPSlope24DB.Checked = true;
            this.radioButtonX2LPSlope24DB.TabStop = true;
            this.radioButtonX2LPSlope24DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2LPSlope30DB
            // 
            this.radioButtonX2LPSlope30DB.Location = new System.Drawing.Point(92, 22);
            this.radioButtonX2LPSlope30DB.Name = "radioButtonX2LPSlope30DB";
            this.radioButtonX2LPSlope30DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2LPSlope30DB.TabIndex = 4;
            this.radioButtonX2LPSlope30DB.Tag = "5";
            this.radioButtonX2LPSlope30DB.Text = "30 dB";
            this.radioButtonX2LPSlope30DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2LPSlope36DB
            // 
            this.radioButtonX2LPSlope36DB.Location = new System.Drawing.Point(92, 46);
            this.radioButtonX2LPSlope36DB.Name = "radioButtonX2LPSlope36DB";
            this.radioButtonX2LPSlope36DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2LPSlope36DB.TabIndex = 5;
            this.radioButtonX2LPSlope36DB.Tag = "6";
            this.radioButtonX2LPSlope36DB.Text = "36 dB";
            this.radioButtonX2LPSlope36DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2LPSlope42DB
            // 
            this.radioButtonX2LPSlope42DB.Location = new System.Drawing.Point(92, 70);
            this.radioButtonX2LPSlope42DB.Name = "radioButtonX2LPSlope42DB";
            this.radioButtonX2LPSlope42DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2LPSlope42DB.TabIndex = 6;
            this.radioButtonX2LPSlope42DB.Tag = "7";
            this.radioButtonX2LPSlope42DB.Text = "42 dB";
            this.radioButtonX2LPSlope42DB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2LPSlope48DB
            // 
            this.radioButtonX2LPSlope48DB.Location = new System.Drawing.Point(92, 94);
            this.radioButtonX2LPSlope48DB.Name = "radioButtonX2LPSlope48DB";
            this.radioButtonX2LPSlope48DB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX2LPSlope48DB.TabIndex = 7;
            this.radioButtonX2LPSlope48DB.Tag = "8";
            this.radioButtonX2LPSlope48DB.Text = "48 dB";
            this.radioButtonX2LPSlope48DB.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radioButtonX2_LP_Butter);
            this.panel3.Controls.Add(this.radioButtonX2_LP_LR);
            this.panel3.Location = new System.Drawing.Point(176, 20);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(146, 52);
            this.panel3.TabIndex = 8;
            // 
            // radioButtonX2_LP_Butter
            // 
            this.radioButtonX2_LP_Butter.Location = new System.Drawing.Point(4, 4);
            this.radioButtonX2_LP_Butter.Name = "radioButtonX2_LP_Butter";
            this.radioButtonX2_LP_Butter.Size = new System.Drawing.Size(138, 20);
            this.radioButtonX2_LP_Butter.TabIndex = 0;
            this.radioButtonX2_LP_Butter.Text = "Butterworth";
            this.radioButtonX2_LP_Butter.Checked = true;
            this.radioButtonX2_LP_Butter.TabStop = true;
            this.radioButtonX2_LP_Butter.UseVisualStyleBackColor = true;
            // 
            // radioButtonX2_LP_LR
            // 
            this.radioButtonX2_LP_LR.Location = new System.Drawing.Point(4, 28);
            this.radioButtonX2_LP_LR.Name = "radioButtonX2_LP_LR";
            this.radioButtonX2_LP_LR.Size = new System.Drawing.Size(138, 20);
            this.radioButtonX2_LP_LR.TabIndex = 1;
            this.radioButtonX2_LP_LR.Text = "Linkwitz-Riley";
            this.radioButtonX2_LP_LR.UseVisualStyleBackColor = true;
            // 
            // labelX2LPFreq
            // 
            this.labelX2LPFreq.Location = new System.Drawing.Point(12, 130);
            this.labelX2LPFreq.Name = "labelX2LPFreq";
            this.labelX2LPFreq.Text = "Frequency (Hz)";
            this.labelX2LPFreq.AutoSize = true;
            // 
            // trackBarXoverLPFreq
            // 
            this.trackBarXoverLPFreq.LargeChange = 50;
            this.trackBarXoverLPFreq.Maximum = 4301;
            this.trackBarXoverLPFreq.Minimum = 1301;
            this.trackBarXoverLPFreq.Location = new System.Drawing.Point(6, 150);
            this.trackBarXoverLPFreq.Name = "trackBarXoverLPFreq";
            this.trackBarXoverLPFreq.Size = new System.Drawing.Size(316, 45);
            this.trackBarXoverLPFreq.TabIndex = 9;
            this.trackBarXoverLPFreq.TickFrequency = 100;
            this.trackBarXoverLPFreq.Value = 3000;
            // 
            // textBoxX2LP_Freq
            // 
            this.textBoxX2LP_Freq.Location = new System.Drawing.Point(12, 200);
            this.textBoxX2LP_Freq.Name = "textBoxX2LP_Freq";
            this.textBoxX2LP_Freq.Size = new System.Drawing.Size(80, 20);
            this.textBoxX2LP_Freq.TabIndex = 10;
            this.textBoxX2LP_Freq.Text = "1000.0";
            // 
            // buttonSetCrossoverRanges
            // 
            this.buttonSetCrossoverRanges.Location = new System.Drawing.Point(404, 316);
            this.buttonSetCrossoverRanges.Name = "buttonSetCrossoverRanges";
            this.buttonSetCrossoverRanges.Size = new System.Drawing.Size(160, 23);
            this.buttonSetCrossoverRanges.TabIndex = 10;
            this.buttonSetCrossoverRanges.Text = "Frequency ranges...";
            this.buttonSetCrossoverRanges.UseVisualStyleBackColor = true;
            // 
            // labelXHelp
            // 
            this.labelXHelp.Location = new System.Drawing.Point(404, 350);
            this.labelXHelp.Name = "labelXHelp";
            this.labelXHelp.Text = "Pick a channel on the left: HP, LP, BP (both) or AP (no filter).";
            this.labelXHelp.AutoSize = true;
            // 
            // vScrollBarPEQ1
            // 
            this.vScrollBarPEQ1.Location = new System.Drawing.Point(12, 8);
            this.vScrollBarPEQ1.Name = "vScrollBarPEQ1";
            this.vScrollBarPEQ1.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ1.TabIndex = 0;
            this.vScrollBarPEQ1.Tag = "0";
            this.vScrollBarPEQ1.LargeChange = 1;
            this.vScrollBarPEQ1.Maximum = 96;
            this.vScrollBarPEQ1.Minimum = -96;
            // 
            // verticalLabelPEQ1
            // 
            this.verticalLabelPEQ1.Location = new System.Drawing.Point(8, 262);
            this.verticalLabelPEQ1.Name = "verticalLabelPEQ1";
            this.verticalLabelPEQ1.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ1.Tag = "0";
            this.verticalLabelPEQ1.Text = "20.0";
            this.verticalLabelPEQ1.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ2
            // 
            this.vScrollBarPEQ2.Location = new System.Drawing.Point(46, 8);
            this.vScrollBarPEQ2.Name = "vScrollBarPEQ2";
            this.vScrollBarPEQ2.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ2.TabIndex = 1;
            this.vScrollBarPEQ2.Tag = "1";
            this.vScrollBarPEQ2.LargeChange = 1;
            this.vScrollBarPEQ2.Maximum = 96;
            this.vScrollBarPEQ2.Minimum = -96;
            // 
            // verticalLabelPEQ2
            // 
            this.verticalLabelPEQ2.Location = new System.Drawing.Point(42, 262);
            this.verticalLabelPEQ2.Name = "verticalLabelPEQ2";
            this.verticalLabelPEQ2.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ2.Tag = "1";
            this.verticalLabelPEQ2.Text = "25.0";
            this.verticalLabelPEQ2.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ3
            // 
            this.vScrollBarPEQ3.Location = new System.Drawing.Point(80, 8);
            this.vScrollBarPEQ3.Name = "vScrollBarPEQ3";
            this.vScrollBarPEQ3.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ3.TabIndex = 2;
            this.vScrollBarPEQ3.Tag = "2";
            this.vScrollBarPEQ3.LargeChange = 1;
            this.vScrollBarPEQ3.Maximum = 96;
            this.vScrollBarPEQ3.Minimum = -96;
            // 
            // verticalLabelPEQ3
            // 
            this.verticalLabelPEQ3.Location = new System.Drawing.Point(76, 262);
            this.verticalLabelPEQ3.Name = "verticalLabelPEQ3";
            this.verticalLabelPEQ3.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ3.Tag = "2";
            this.verticalLabelPEQ3.Text = "31.5";
            this.verticalLabelPEQ3.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ4
            // 
            this.vScrollBarPEQ4.Location = new System.Drawing.Point(114, 8);
            this.vScrollBarPEQ4.Name = "vScrollBarPEQ4";
            this.vScrollBarPEQ4.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ4.TabIndex = 3;
            this.vScrollBarPEQ4.Tag = "3";
            this.vScrollBarPEQ4.LargeChange = 1;
            this.vScrollBarPEQ4.Maximum = 96;
            this.vScrollBarPEQ4.Minimum = -96;
            // 
            // verticalLabelPEQ4
            // 
            this.verticalLabelPEQ4.Location = new System.Drawing.Point(110, 262);
            this.verticalLabelPEQ4.Name = "verticalLabelPEQ4";
            this.verticalLabelPEQ4.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ4.Tag = "3";
            this.verticalLabelPEQ4.Text = "40.0";
            this.verticalLabelPEQ4.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ5
            // 
            this.vScrollBarPEQ5.Location = new System.Drawing.Point(148, 8);
            this.vScrollBarPEQ5.Name = "vScrollBarPEQ5";
            this.vScrollBarPEQ5.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ5.TabIndex = 4;
            this.vScrollBarPEQ5.Tag = "4";
            this.vScrollBarPEQ5.LargeChange = 1;
            this.vScrollBarPEQ5.Maximum = 96;
            this.vScrollBarPEQ5.Minimum = -96;
            // 
            // verticalLabelPEQ5
            // 
            this.verticalLabelPEQ5.Location = new System.Drawing.Point(144, 262);
            this.verticalLabelPEQ5.Name = "verticalLabelPEQ5";
            this.verticalLabelPEQ5.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ5.Tag = "4";
            this.verticalLabelPEQ5.Text = "50.0";
            this.verticalLabelPEQ5.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ6
            // 
            this.vScrollBarPEQ6.Location = new System.Drawing.Point(182, 8);
            this.vScrollBarPEQ6.Name = "vScrollBarPEQ6";
            this.vScrollBarPEQ6.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ6.TabIndex = 5;
            this.vScrollBarPEQ6.Tag = "5";
            this.vScrollBarPEQ6.LargeChange = 1;
            this.vScrollBarPEQ6.Maximum = 96;
            this.vScrollBarPEQ6.Minimum = -96;
            // 
            // verticalLabelPEQ6
            // 
            this.verticalLabelPEQ6.Location = new System.Drawing.Point(178, 262);
            this.verticalLabelPEQ6.Name = "verticalLabelPEQ6";
            this.verticalLabelPEQ6.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ6.Tag = "5";
            this.verticalLabelPEQ6.Text = "63.0";
            this.verticalLabelPEQ6.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ7
            // 
            this.vScrollBarPEQ7.Location = new System.Drawing.Point(216, 8);
            this.vScrollBarPEQ7.Name = "vScrollBarPEQ7";
            this.vScrollBarPEQ7.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ7.TabIndex = 6;
            this.vScrollBarPEQ7.Tag = "6";
            this.vScrollBarPEQ7.LargeChange = 1;
            this.vScrollBarPEQ7.Maximum = 96;
            this.vScrollBarPEQ7.Minimum = -96;
            // 
            // verticalLabelPEQ7
            // 
            this.verticalLabelPEQ7.Location = new System.Drawing.Point(212, 262);
            this.verticalLabelPEQ7.Name = "verticalLabelPEQ7";
            this.verticalLabelPEQ7.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ7.Tag = "6";
            this.verticalLabelPEQ7.Text = "80.0";
            this.verticalLabelPEQ7.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ8
            // 
            this.vScrollBarPEQ8.Location = new System.Drawing.Point(250, 8);
            this.vScrollBarPEQ8.Name = "vScrollBarPEQ8";
            this.vScrollBarPEQ8.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ8.TabIndex = 7;
            this.vScrollBarPEQ8.Tag = "7";
            this.vScrollBarPEQ8.LargeChange = 1;
            this.vScrollBarPEQ8.Maximum = 96;
            this.vScrollBarPEQ8.Minimum = -96;
            // 
            // verticalLabelPEQ8
            // 
            this.verticalLabelPEQ8.Location = new System.Drawing.Point(246, 262);
            this.verticalLabelPEQ8.Name = "verticalLabelPEQ8";
            this.verticalLabelPEQ8.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ8.Tag = "7";
            this.verticalLabelPEQ8.Text = "100.0";
            this.verticalLabelPEQ8.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ9
            // 
            this.vScrollBarPEQ9.Location = new System.Drawing.Point(284, 8);
            this.vScrollBarPEQ9.Name = "vScrollBarPEQ9";
            this.vScrollBarPEQ9.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ9.TabIndex = 8;
            this.vScrollBarPEQ9.Tag = "8";
            this.vScrollBarPEQ9.LargeChange = 1;
            this.vScrollBarPEQ9.Maximum = 96;
            this.vScrollBarPEQ9.Minimum = -96;
            // 
            // verticalLabelPEQ9
            // 
            this.verticalLabelPEQ9.Location = new System.Drawing.Point(280, 262);
            this.verticalLabelPEQ9.Name = "verticalLabelPEQ9";
            this.verticalLabelPEQ9.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ9.Tag = "8";
            this.verticalLabelPEQ9.Text = "125.0";
            this.verticalLabelPEQ9.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ10
            // 
            this.vScrollBarPEQ10.Location = new System.Drawing.Point(318, 8);
            this.vScrollBarPEQ10.Name = "vScrollBarPEQ10";
            this.vScrollBarPEQ10.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ10.TabIndex = 9;
            this.vScrollBarPEQ10.Tag = "9";
            this.vScrollBarPEQ10.LargeChange = 1;
            this.vScrollBarPEQ10.Maximum = 96;
            this.vScrollBarPEQ10.Minimum = -96;
            // 
            // verticalLabelPEQ10
            // 
            this.verticalLabelPEQ10.Location = new System.Drawing.Point(314, 262);
            this.verticalLabelPEQ10.Name = "verticalLabelPEQ10";
            this.verticalLabelPEQ10.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ10.Tag = "9";
            this.verticalLabelPEQ10.Text = "160.0";
            this.verticalLabelPEQ10.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ11
            // 
            this.vScrollBarPEQ11.Location = new System.Drawing.Point(352, 8);
            this.vScrollBarPEQ11.Name = "vScrollBarPEQ11";
            this.vScrollBarPEQ11.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ11.TabIndex = 10;
            this.vScrollBarPEQ11.Tag = "10";
            this.vScrollBarPEQ11.LargeChange = 1;
            this.vScrollBarPEQ11.Maximum = 96;
            this.vScrollBarPEQ11.Minimum = -96;
            // 
            // verticalLabelPEQ11
            // 
            this.verticalLabelPEQ11.Location = new System.Drawing.Point(348, 262);
            this.verticalLabelPEQ11.Name = "verticalLabelPEQ11";
            this.verticalLabelPEQ11.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ11.Tag = "10";
            this.verticalLabelPEQ11.Text = "200.0";
            this.verticalLabelPEQ11.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ12
            // 
            this.vScrollBarPEQ12.Location = new System.Drawing.Point(386, 8);
            this.vScrollBarPEQ12.Name = "vScrollBarPEQ12";
            this.vScrollBarPEQ12.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ12.TabIndex = 11;
            this.vScrollBarPEQ12.Tag = "11";
            this.vScrollBarPEQ12.LargeChange = 1;
            this.vScrollBarPEQ12.Maximum = 96;
            this.vScrollBarPEQ12.Minimum = -96;
            // 
            // verticalLabelPEQ12
            // 
            this.verticalLabelPEQ12.Location = new System.Drawing.Point(382, 262);
            this.verticalLabelPEQ12.Name = "verticalLabelPEQ12";
            this.verticalLabelPEQ12.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ12.Tag = "11";
            this.verticalLabelPEQ12.Text = "250.0";
            this.verticalLabelPEQ12.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ13
            // 
            this.vScrollBarPEQ13.Location = new System.Drawing.Point(420, 8);
            this.vScrollBarPEQ13.Name = "vScrollBarPEQ13";
            this.vScrollBarPEQ13.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ13.TabIndex = 12;
            this.vScrollBarPEQ13.Tag = "12";
            this.vScrollBarPEQ13.LargeChange = 1;
            this.vScrollBarPEQ13.Maximum = 96;
            this.vScrollBarPEQ13.Minimum = -96;
            // 
            // verticalLabelPEQ13
            // 
            this.verticalLabelPEQ13.Location = new System.Drawing.Point(416, 262);
            this.verticalLabelPEQ13.Name = "verticalLabelPEQ13";
            this.verticalLabelPEQ13.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ13.Tag = "12";
            this.verticalLabelPEQ13.Text = "315.0";
            this.verticalLabelPEQ13.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ14
            // 
            this.vScrollBarPEQ14.Location = new System.Drawing.Point(454, 8);
            this.vScrollBarPEQ14.Name = "vScrollBarPEQ14";
            this.vScrollBarPEQ14.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ14.TabIndex = 13;
            this.vScrollBarPEQ14.Tag = "13";
            this.vScrollBarPEQ14.LargeChange = 1;
            this.vScrollBarPEQ14.Maximum = 96;
            this.vScrollBarPEQ14.Minimum = -96;
            // 
            // verticalLabelPEQ14
            // 
            this.verticalLabelPEQ14.Location = new System.Drawing.Point(450, 262);
            this.verticalLabelPEQ14.Name = "verticalLabelPEQ14";
            this.verticalLabelPEQ14.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ14.Tag = "13";
            this.verticalLabelPEQ14.Text = "400.0";
            this.verticalLabelPEQ14.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ15
            // 
            this.vScrollBarPEQ15.Location = new System.Drawing.Point(488, 8);
            this.vScrollBarPEQ15.Name = "vScrollBarPEQ15";
            this.vScrollBarPEQ15.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ15.TabIndex = 14;
            this.vScrollBarPEQ15.Tag = "14";
            this.vScrollBarPEQ15.LargeChange = 1;
            this.vScrollBarPEQ15.Maximum = 96;
            this.vScrollBarPEQ15.Minimum = -96;
            // 
            // verticalLabelPEQ15
            // 
            this.verticalLabelPEQ15.Location = new System.Drawing.Point(484, 262);
            this.verticalLabelPEQ15.Name = "verticalLabelPEQ15";
            this.verticalLabelPEQ15.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ15.Tag = "14";
            this.verticalLabelPEQ15.Text = "500.0";
            this.verticalLabelPEQ15.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ16
            // 
            this.vScrollBarPEQ16.Location = new System.Drawing.Point(522, 8);
            this.vScrollBarPEQ16.Name = "vScrollBarPEQ16";
            this.vScrollBarPEQ16.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ16.TabIndex = 15;
            this.vScrollBarPEQ16.Tag = "15";
            this.vScrollBarPEQ16.LargeChange = 1;
            this.vScrollBarPEQ16.Maximum = 96;
            this.vScrollBarPEQ16.Minimum = -96;
            // 
            // verticalLabelPEQ16
            // 
            this.verticalLabelPEQ16.Location = new System.Drawing.Point(518, 262);
            this.verticalLabelPEQ16.Name = "verticalLabelPEQ16";
            this.verticalLabelPEQ16.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ16.Tag = "15";
            this.verticalLabelPEQ16.Text = "630.0";
            this.verticalLabelPEQ16.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ17
            // 
            this.vScrollBarPEQ17.Location = new System.Drawing.Point(556, 8);
            this.vScrollBarPEQ17.Name = "vScrollBarPEQ17";
            this.vScrollBarPEQ17.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ17.TabIndex = 16;
            this.vScrollBarPEQ17.Tag = "16";
            this.vScrollBarPEQ17.LargeChange = 1;
            this.vScrollBarPEQ17.Maximum = 96;
            this.vScrollBarPEQ17.Minimum = -96;
            // 
            // verticalLabelPEQ17
            // 
            this.verticalLabelPEQ17.Location = new System.Drawing.Point(552, 262);
            this.verticalLabelPEQ17.Name = "verticalLabelPEQ17";
            this.verticalLabelPEQ17.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ17.Tag = "16";
            this.verticalLabelPEQ17.Text = "800.0";
            this.verticalLabelPEQ17.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ18
            // 
            this.vScrollBarPEQ18.Location = new System.Drawing.Point(590, 8);
            this.vScrollBarPEQ18.Name = "vScrollBarPEQ18";
            this.vScrollBarPEQ18.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ18.TabIndex = 17;
            this.vScrollBarPEQ18.Tag = "17";
            this.vScrollBarPEQ18.LargeChange = 1;
            this.vScrollBarPEQ18.Maximum = 96;
            this.vScrollBarPEQ18.Minimum = -96;
            // 
            // verticalLabelPEQ18
            // 
            this.verticalLabelPEQ18.Location = new System.Drawing.Point(586, 262);
            this.verticalLabelPEQ18.Name = "verticalLabelPEQ18";
            this.verticalLabelPEQ18.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ18.Tag = "17";
            this.verticalLabelPEQ18.Text = "1.00k";
            this.verticalLabelPEQ18.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ19
            // 
            this.vScrollBarPEQ19.Location = new System.Drawing.Point(624, 8);
            this.vScrollBarPEQ19.Name = "vScrollBarPEQ19";
            this.vScrollBarPEQ19.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ19.TabIndex = 18;
            this.vScrollBarPEQ19.Tag = "18";
            this.vScrollBarPEQ19.LargeChange = 1;
            this.vScrollBarPEQ19.Maximum = 96;
            this.vScrollBarPEQ19.Minimum = -96;
            // 
            // verticalLabelPEQ19
            // 
            this.verticalLabelPEQ19.Location = new System.Drawing.Point(620, 262);
            this.verticalLabelPEQ19.Name = "verticalLabelPEQ19";
            this.verticalLabelPEQ19.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ19.Tag = "18";
            this.verticalLabelPEQ19.Text = "1.25k";
            this.verticalLabelPEQ19.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ20
            // 
            this.vScrollBarPEQ20.Location = new System.Drawing.Point(658, 8);
            this.vScrollBarPEQ20.Name = "vScrollBarPEQ20";
            this.vScrollBarPEQ20.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ20.TabIndex = 19;
            this.vScrollBarPEQ20.Tag = "19";
            this.vScrollBarPEQ20.LargeChange = 1;
            this.vScrollBarPEQ20.Maximum = 96;
            this.vScrollBarPEQ20.Minimum = -96;
            // 
            // verticalLabelPEQ20
            // 
            this.verticalLabelPEQ20.Location = new System.Drawing.Point(654, 262);
            this.verticalLabelPEQ20.Name = "verticalLabelPEQ20";
            this.verticalLabelPEQ20.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ20.Tag = "19";
            this.verticalLabelPEQ20.Text = "1.60k";
            this.verticalLabelPEQ20.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ21
            // 
            this.vScrollBarPEQ21.Location = new System.Drawing.Point(692, 8);
            this.vScrollBarPEQ21.Name = "vScrollBarPEQ21";
            this.vScrollBarPEQ21.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ21.TabIndex = 20;
            this.vScrollBarPEQ21.Tag = "20";
            this.vScrollBarPEQ21.LargeChange = 1;
            this.vScrollBarPEQ21.Maximum = 96;
            this.vScrollBarPEQ21.Minimum = -96;
            // 
            // verticalLabelPEQ21
            // 
            this.verticalLabelPEQ21.Location = new System.Drawing.Point(688, 262);
            this.verticalLabelPEQ21.Name = "verticalLabelPEQ21";
            this.verticalLabelPEQ21.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ21.Tag = "20";
            this.verticalLabelPEQ21.Text = "2.00k";
            this.verticalLabelPEQ21.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ22
            // 
            this.vScrollBarPEQ22.Location = new System.Drawing.Point(726, 8);
            this.vScrollBarPEQ22.Name = "vScrollBarPEQ22";
            this.vScrollBarPEQ22.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ22.TabIndex = 21;
            this.vScrollBarPEQ22.Tag = "21";
            this.vScrollBarPEQ22.LargeChange = 1;
            this.vScrollBarPEQ22.Maximum = 96;
            this.vScrollBarPEQ22.Minimum = -96;
            // 
            // verticalLabelPEQ22
            // 
            this.verticalLabelPEQ22.Location = new System.Drawing.Point(722, 262);
            this.verticalLabelPEQ22.Name = "verticalLabelPEQ22";
            this.verticalLabelPEQ22.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ22.Tag = "21";
            this.verticalLabelPEQ22.Text = "2.50k";
            this.verticalLabelPEQ22.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ23
            // 
            this.vScrollBarPEQ23.Location = new System.Drawing.Point(760, 8);
            this.vScrollBarPEQ23.Name = "vScrollBarPEQ23";
            this.vScrollBarPEQ23.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ23.TabIndex = 22;
            this.vScrollBarPEQ23.Tag = "22";
            this.vScrollBarPEQ23.LargeChange = 1;
            this.vScrollBarPEQ23.Maximum = 96;
            this.vScrollBarPEQ23.Minimum = -96;
            // 
            // verticalLabelPEQ23
            // 
            this.verticalLabelPEQ23.Location = new System.Drawing.Point(756, 262);
            this.verticalLabelPEQ23.Name = "verticalLabelPEQ23";
            this.verticalLabelPEQ23.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ23.Tag = "22";
            this.verticalLabelPEQ23.Text = "3.15k";
            this.verticalLabelPEQ23.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ24
            // 
            this.vScrollBarPEQ24.Location = new System.Drawing.Point(794, 8);
            this.vScrollBarPEQ24.Name = "vScrollBarPEQ24";
            this.vScrollBarPEQ24.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ24.TabIndex = 23;
            this.vScrollBarPEQ24.Tag = "23";
            this.vScrollBarPEQ24.LargeChange = 1;
            this.vScrollBarPEQ24.Maximum = 96;
            this.vScrollBarPEQ24.Minimum = -96;
            // 
            // verticalLabelPEQ24
            // 
            this.verticalLabelPEQ24.Location = new System.Drawing.Point(790, 262);
            this.verticalLabelPEQ24.Name = "verticalLabelPEQ24";
            this.verticalLabelPEQ24.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ24.Tag = "23";
            this.verticalLabelPEQ24.Text = "4.00k";
            this.verticalLabelPEQ24.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ25
            // 
            this.vScrollBarPEQ25.Location = new System.Drawing.Point(828, 8);
            this.vScrollBarPEQ25.Name = "vScrollBarPEQ25";
            this.vScrollBarPEQ25.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ25.TabIndex = 24;
            this.vScrollBarPEQ25.Tag = "24";
            this.vScrollBarPEQ25.LargeChange = 1;
            this.vScrollBarPEQ25.Maximum = 96;
            this.vScrollBarPEQ25.Minimum = -96;
            // 
            // verticalLabelPEQ25
            // 
            this.verticalLabelPEQ25.Location = new System.Drawing.Point(824, 262);
            this.verticalLabelPEQ25.Name = "verticalLabelPEQ25";
            this.verticalLabelPEQ25.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ25.Tag = "24";
            this.verticalLabelPEQ25.Text = "5.00k";
            this.verticalLabelPEQ25.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ26
            // 
            this.vScrollBarPEQ26.Location = new System.Drawing.Point(862, 8);
            this.vScrollBarPEQ26.Name = "vScrollBarPEQ26";
            this.vScrollBarPEQ26.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ26.TabIndex = 25;
            this.vScrollBarPEQ26.Tag = "25";
            this.vScrollBarPEQ26.LargeChange = 1;
            this.vScrollBarPEQ26.Maximum = 96;
            this.vScrollBarPEQ26.Minimum = -96;
            // 
            // verticalLabelPEQ26
            // 
            this.verticalLabelPEQ26.Location = new System.Drawing.Point(858, 262);
            this.verticalLabelPEQ26.Name = "verticalLabelPEQ26";
            this.verticalLabelPEQ26.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ26.Tag = "25";
            this.verticalLabelPEQ26.Text = "6.30k";
            this.verticalLabelPEQ26.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ27
            // 
            this.vScrollBarPEQ27.Location = new System.Drawing.Point(896, 8);
            this.vScrollBarPEQ27.Name = "vScrollBarPEQ27";
            this.vScrollBarPEQ27.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ27.TabIndex = 26;
            this.vScrollBarPEQ27.Tag = "26";
            this.vScrollBarPEQ27.LargeChange = 1;
            this.vScrollBarPEQ27.Maximum = 96;
            this.vScrollBarPEQ27.Minimum = -96;
            // 
            // verticalLabelPEQ27
            // 
            this.verticalLabelPEQ27.Location = new System.Drawing.Point(892, 262);
            this.verticalLabelPEQ27.Name = "verticalLabelPEQ27";
            this.verticalLabelPEQ27.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ27.Tag = "26";
            this.verticalLabelPEQ27.Text = "8.00k";
            this.verticalLabelPEQ27.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ28
            // 
            this.vScrollBarPEQ28.Location = new System.Drawing.Point(930, 8);
            this.vScrollBarPEQ28.Name = "vScrollBarPEQ28";
            this.vScrollBarPEQ28.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ28.TabIndex = 27;
            this.vScrollBarPEQ28.Tag = "27";
            this.vScrollBarPEQ28.LargeChange = 1;
            this.vScrollBarPEQ28.Maximum = 96;
            this.vScrollBarPEQ28.Minimum = -96;
            // 
            // verticalLabelPEQ28
            // 
            this.verticalLabelPEQ28.Location = new System.Drawing.Point(926, 262);
            this.verticalLabelPEQ28.Name = "verticalLabelPEQ28";
            this.verticalLabelPEQ28.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ28.Tag = "27";
            this.verticalLabelPEQ28.Text = "10.00k";
            this.verticalLabelPEQ28.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ29
            // 
            this.vScrollBarPEQ29.Location = new System.Drawing.Point(964, 8);
            this.vScrollBarPEQ29.Name = "vScrollBarPEQ29";
            this.vScrollBarPEQ29.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ29.TabIndex = 28;
            this.vScrollBarPEQ29.Tag = "28";
            this.vScrollBarPEQ29.LargeChange = 1;
            this.vScrollBarPEQ29.Maximum = 96;
            this.vScrollBarPEQ29.Minimum = -96;
            // 
            // verticalLabelPEQ29
            // 
            this.verticalLabelPEQ29.Location = new System.Drawing.Point(960, 262);
            this.verticalLabelPEQ29.Name = "verticalLabelPEQ29";
            this.verticalLabelPEQ29.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ29.Tag = "28";
            this.verticalLabelPEQ29.Text = "12.50k";
            this.verticalLabelPEQ29.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ30
            // 
            this.vScrollBarPEQ30.Location = new System.Drawing.Point(998, 8);
            this.vScrollBarPEQ30.Name = "vScrollBarPEQ30";
            this.vScrollBarPEQ30.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ30.TabIndex = 29;
            this.vScrollBarPEQ30.Tag = "29";
            this.vScrollBarPEQ30.LargeChange = 1;
            this.vScrollBarPEQ30.Maximum = 96;
            this.vScrollBarPEQ30.Minimum = -96;
            // 
            // verticalLabelPEQ30
            // 
            this.verticalLabelPEQ30.Location = new System.Drawing.Point(994, 262);
            this.verticalLabelPEQ30.Name = "verticalLabelPEQ30";
            this.verticalLabelPEQ30.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ30.Tag = "29";
            this.verticalLabelPEQ30.Text = "16.00k";
            this.verticalLabelPEQ30.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // vScrollBarPEQ31
            // 
            this.vScrollBarPEQ31.Location = new System.Drawing.Point(1032, 8);
            this.vScrollBarPEQ31.Name = "vScrollBarPEQ31";
            this.vScrollBarPEQ31.Size = new System.Drawing.Size(17, 250);
            this.vScrollBarPEQ31.TabIndex = 30;
            this.vScrollBarPEQ31.Tag = "30";
            this.vScrollBarPEQ31.LargeChange = 1;
            this.vScrollBarPEQ31.Maximum = 96;
            this.vScrollBarPEQ31.Minimum = -96;
            // 
            // verticalLabelPEQ31
            // 
            this.verticalLabelPEQ31.Location = new System.Drawing.Point(1028, 262);
            this.verticalLabelPEQ31.Name = "verticalLabelPEQ31";
            this.verticalLabelPEQ31.Size = new System.Drawing.Size(26, 56);
            this.verticalLabelPEQ31.Tag = "30";
            this.verticalLabelPEQ31.Text = "20.00k";
            this.verticalLabelPEQ31.BackColor = System.Drawing.Color.AliceBlue;
            // 
            // labelPEQChannels
            // 
            this.labelPEQChannels.Location = new System.Drawing.Point(10, 332);
            this.labelPEQChannels.Name = "labelPEQChannels";
            this.labelPEQChannels.Text = "Channels:";
            this.labelPEQChannels.AutoSize = true;
            // 
            // checkBoxPEQ_Chan1
            // 
            this.checkBoxPEQ_Chan1.Location = new System.Drawing.Point(72, 330);
            this.checkBoxPEQ_Chan1.Name = "checkBoxPEQ_Chan1";
            this.checkBoxPEQ_Chan1.Size = new System.Drawing.Size(52, 20);
            this.checkBoxPEQ_Chan1.TabIndex = 31;
            this.checkBoxPEQ_Chan1.Tag = "0";
            this.checkBoxPEQ_Chan1.Text = "CH1";
            this.checkBoxPEQ_Chan1.UseVisualStyleBackColor = true;
            // 
            // checkBoxPEQ_Chan2
            // 
            this.checkBoxPEQ_Chan2.Location = new System.Drawing.Point(126, 330);
            this.checkBoxPEQ_Chan2.Name = "checkBoxPEQ_Chan2";
            this.checkBoxPEQ_Chan2.Size = new System.Drawing.Size(52, 20);
            this.checkBoxPEQ_Chan2.TabIndex = 32;
            this.checkBoxPEQ_Chan2.Tag = "1";
            this.checkBoxPEQ_Chan2.Text = "CH2";
            this.checkBoxPEQ_Chan2.UseVisualStyleBackColor = true;
            // 
            // checkBoxPEQ_Chan3
            // 
            this.checkBoxPEQ_Chan3.Location = new System.Drawing.Point(180, 330);
            this.checkBoxPEQ_Chan3.Name = "checkBoxPEQ_Chan3";
            this.checkBoxPEQ_Chan3.Size = new System.Drawing.Size(52, 20);
            this.checkBoxPEQ_Chan3.TabIndex = 33;
            this.checkBoxPEQ_Chan3.Tag = "2";
            this.checkBoxPEQ_Chan3.Text = "CH3";
            this.checkBoxPEQ_Chan3.UseVisualStyleBackColor = true;
            // 
            // checkBoxPEQ_Chan4
            // 
            this.checkBoxPEQ_Chan4.Location = new System.Drawing.Point(234, 330);
            this.checkBoxPEQ_Chan4.Name = "checkBoxPEQ_Chan4";
            this.checkBoxPEQ_Chan4.Size = new System.Drawing.Size(52, 20);
            this.checkBoxPEQ_Chan4.TabIndex = 34;
            this.checkBoxPEQ_Chan4.Tag = "3";
            this.checkBoxPEQ_Chan4.Text = "CH4";
            this.checkBoxPEQ_Chan4.UseVisualStyleBackColor = true;
            // 
            // checkBoxPEQ_Chan5
            // 
            this.checkBoxPEQ_Chan5.Location = new System.Drawing.Point(288, 330);
            this.checkBoxPEQ_Chan5.Name = "checkBoxPEQ_Chan5";
            this.checkBoxPEQ_Chan5.Size = new System.Drawing.Size(52, 20);
            this.checkBoxPEQ_Chan5.TabIndex = 35;
            this.checkBoxPEQ_Chan5.Tag = "4";
            this.checkBoxPEQ_Chan5.Text = "CH5";
            this.checkBoxPEQ_Chan5.UseVisualStyleBackColor = true;
            // 
            // checkBoxPEQ_Chan6
            // 
            this.checkBoxPEQ_Chan6.Location = new System.Drawing.Point(342, 330);
            this.checkBoxPEQ_Chan6.Name = "checkBoxPEQ_Chan6";
            this.checkBoxPEQ_Chan6.Size = new System.Drawing.Size(52, 20);
            this.checkBoxPEQ_Chan6.TabIndex = 36;
            this.checkBoxPEQ_Chan6.Tag = "5";
            this.checkBoxPEQ_Chan6.Text = "CH6";
            this.checkBoxPEQ_Chan6.UseVisualStyleBackColor = true;
            // 
            // checkBoxPEQ_Chan7
            // 
            this.checkBoxPEQ_Chan7.Location = new System.Drawing.Point(396, 330);
            this.checkBoxPEQ_Chan7.Name = "checkBoxPEQ_Chan7";
            this.checkBoxPEQ_Chan7.Size = new System.Drawing.Size(52, 20);
            this.checkBoxPEQ_Chan7.TabIndex = 37;
            this.checkBoxPEQ_Chan7.Tag = "6";
            this.checkBoxPEQ_Chan7.Text = "CH7";
            this.checkBoxPEQ_Chan7.UseVisualStyleBackColor = true;
            // 
            // checkBoxPEQ_Chan8
            // 
            this.checkBoxPEQ_Chan8.Location = new System.Drawing.Point(450, 330);
            this.checkBoxPEQ_Chan8.Name = "checkBoxPEQ_Chan8";
            this.checkBoxPEQ_Chan8.Size = new System.Drawing.Size(52, 20);
            this.checkBoxPEQ_Chan8.TabIndex = 38;
            this.checkBoxPEQ_Chan8.Tag = "7";
            this.checkBoxPEQ_Chan8.Text = "CH8";
            this.checkBoxPEQ_Chan8.UseVisualStyleBackColor = true;
            // 
            // buttonUncheckAll
            // 
            this.buttonUncheckAll.Location = new System.Drawing.Point(508, 328);
            this.buttonUncheckAll.Name = "buttonUncheckAll";
            this.buttonUncheckAll.Size = new System.Drawing.Size(90, 23);
            this.buttonUncheckAll.TabIndex = 39;
            this.buttonUncheckAll.Text = "Uncheck all";
            this.buttonUncheckAll.UseVisualStyleBackColor = true;
            // 
            // panelPEQMode
            // 
            this.panelPEQMode.Controls.Add(this.radioButtonPEQ_Graphic);
            this.panelPEQMode.Controls.Add(this.radioButtonPEQ_Parametric);
            this.panelPEQMode.Location = new System.Drawing.Point(610, 326);
            this.panelPEQMode.Name = "panelPEQMode";
            this.panelPEQMode.Size = new System.Drawing.Size(200, 26);
            this.panelPEQMode.TabIndex = 40;
            // 
            // radioButtonPEQ_Graphic
            // 
            this.radioButtonPEQ_Graphic.Location = new System.Drawing.Point(2, 3);
            this.radioButtonPEQ_Graphic.Name = "radioButtonPEQ_Graphic";
            this.radioButtonPEQ_Graphic.Size = new System.Drawing.Size(80, 20);
            this.radioButtonPEQ_Graphic.TabIndex = 0;
            this.radioButtonPEQ_Graphic.Text = "Graphic";
            this.radioButtonPEQ_Graphic.UseVisualStyleBackColor = true;
            // 
            // radioButtonPEQ_Parametric
            // 
            this.radioButtonPEQ_Parametric.Location = new System.Drawing.Point(86, 3);
            this.radioButtonPEQ_Parametric.Name = "radioButtonPEQ_Parametric";
            this.radioButtonPEQ_Parametric.Size = new System.Drawing.Size(100, 20);
            this.radioButtonPEQ_Parametric.TabIndex = 1;
            this.radioButtonPEQ_Parametric.Text = "Parametric";
            this.radioButtonPEQ_Parametric.Checked = true;
            this.radioButtonPEQ_Parametric.TabStop = true;
            this.radioButtonPEQ_Parametric.UseVisualStyleBackColor = true;
            // 
            // labelPEQGain
            // 
            this.labelPEQGain.Location = new System.Drawing.Point(824, 332);
            this.labelPEQGain.Name = "labelPEQGain";
            this.labelPEQGain.Text = "Gain (dB)";
            this.labelPEQGain.AutoSize = true;
            // 
            // textBoxPEQGain
            // 
            this.textBoxPEQGain.Location = new System.Drawing.Point(884, 329);
            this.textBoxPEQGain.Name = "textBoxPEQGain";
            this.textBoxPEQGain.Size = new System.Drawing.Size(60, 20);
            this.textBoxPEQGain.TabIndex = 41;
            this.textBoxPEQGain.Text = "0.00";
            // 
            // panelPEQ
            // 
            this.panelPEQ.Controls.Add(this.labelPEQFreq);
            this.panelPEQ.Controls.Add(this.trackBarPEQ_Freq);
            this.panelPEQ.Controls.Add(this.textBoxPEQ_Freq);
            this.panelPEQ.Controls.Add(this.labelPEQQ);
            this.panelPEQ.Controls.Add(this.trackBarPEQ_Q);
            this.panelPEQ.Controls.Add(this.textBoxPEQ_Q);
            this.panelPEQ.Location = new System.Drawing.Point(8, 360);
            this.panelPEQ.Name = "panelPEQ";
            this.panelPEQ.Size = new System.Drawing.Size(600, 104);
            this.panelPEQ.TabIndex = 42;
            // 
            // labelPEQFreq
            // 
            this.labelPEQFreq.Location = new System.Drawing.Point(2, 14);
            this.labelPEQFreq.Name = "labelPEQFreq";
            this.labelPEQFreq.Text = "Freq (Hz)";
            this.labelPEQFreq.AutoSize = true;
            // 
            // trackBarPEQ_Freq
            // 
            this.trackBarPEQ_Freq.LargeChange = 50;
            this.trackBarPEQ_Freq.Maximum = 4301;
            this.trackBarPEQ_Freq.Minimum = 1301;
            this.trackBarPEQ_Freq.Location = new System.Drawing.Point(64, 2);
            this.trackBarPEQ_Freq.Name = "trackBarPEQ_Freq";
            this.trackBarPEQ_Freq.Size = new System.Drawing.Size(420, 45);
            this.trackBarPEQ_Freq.TabIndex = 0;
            this.trackBarPEQ_Freq.TickFrequency = 100;
            this.trackBarPEQ_Freq.Value = 3000;
            // 
            // textBoxPEQ_Freq
            // 
            this.textBoxPEQ_Freq.Location = new System.Drawing.Point(492, 11);
            this.textBoxPEQ_Freq.Name = "textBoxPEQ_Freq";
            this.textBoxPEQ_Freq.Size = new System.Drawing.Size(80, 20);
            this.textBoxPEQ_Freq.TabIndex = 1;
            this.textBoxPEQ_Freq.Text = "1000.00";
            // 
            // labelPEQQ
            // 
            this.labelPEQQ.Location = new System.Drawing.Point(2, 64);
            this.labelPEQQ.Name = "labelPEQQ";
            this.labelPEQQ.Text = "Q";
            this.labelPEQQ.AutoSize = true;
            // 
            // trackBarPEQ_Q
            // 
            this.trackBarPEQ_Q.LargeChange = 100;
            this.trackBarPEQ_Q.Maximum = 24000;
            this.trackBarPEQ_Q.Minimum = 100;
            this.trackBarPEQ_Q.Location = new System.Drawing.Point(64, 52);
            this.trackBarPEQ_Q.Name = "trackBarPEQ_Q";
            this.trackBarPEQ_Q.Size = new System.Drawing.Size(420, 45);
            this.trackBarPEQ_Q.TabIndex = 2;
            this.trackBarPEQ_Q.TickFrequency = 1000;
            this.trackBarPEQ_Q.Value = 4320;
            // 
            // textBoxPEQ_Q
            // 
            this.textBoxPEQ_Q.Location = new System.Drawing.Point(492, 61);
            this.textBoxPEQ_Q.Name = "textBoxPEQ_Q";
            this.textBoxPEQ_Q.Size = new System.Drawing.Size(80, 20);
            this.textBoxPEQ_Q.TabIndex = 3;
            this.textBoxPEQ_Q.Text = "4.3200";
            // 
            // buttonAllFlat
            // 
            this.buttonAllFlat.Location = new System.Drawing.Point(620, 364);
            this.buttonAllFlat.Name = "buttonAllFlat";
            this.buttonAllFlat.Size = new System.Drawing.Size(120, 23);
            this.buttonAllFlat.TabIndex = 43;
            this.buttonAllFlat.Text = "All flat";
            this.buttonAllFlat.UseVisualStyleBackColor = true;
            // 
            // buttonAllQs
            // 
            this.buttonAllQs.Location = new System.Drawing.Point(620, 394);
            this.buttonAllQs.Name = "buttonAllQs";
            this.buttonAllQs.Size = new System.Drawing.Size(120, 23);
            this.buttonAllQs.TabIndex = 44;
            this.buttonAllQs.Text = "All Qs";
            this.buttonAllQs.UseVisualStyleBackColor = true;
            // 
            // buttonAllThird
            // 
            this.buttonAllThird.Location = new System.Drawing.Point(620, 424);
            this.buttonAllThird.Name = "buttonAllThird";
            this.buttonAllThird.Size = new System.Drawing.Size(120, 23);
            this.buttonAllThird.TabIndex = 45;
            this.buttonAllThird.Text = "All 1/3 octave";
            this.buttonAllThird.UseVisualStyleBackColor = true;
            // 
            // groupBoxPlot
            // 
            this.groupBoxPlot.Controls.Add(this.checkBoxPlotGainCH1);
            this.groupBoxPlot.Controls.Add(this.checkBoxPlotGainCH2);
            this.groupBoxPlot.Controls.Add(this.checkBoxPlotGainCH3);
            this.groupBoxPlot.Controls.Add(this.checkBoxPlotGainCH4);
            this.groupBoxPlot.Controls.Add(this.checkBoxPlotGainCH5);
            this.groupBoxPlot.Controls.Add(this.checkBoxPlotGainCH6);
            this.groupBoxPlot.Controls.Add(this.checkBoxPlotGainCH7);
            this.groupBoxPlot.Controls.Add(this.checkBoxPlotGainCH8);
            this.groupBoxPlot.Controls.Add(this.checkBoxPlotPhase);
            this.groupBoxPlot.Controls.Add(this.labelPlotPoints);
            this.groupBoxPlot.Controls.Add(this.textBoxPlotPoints);
            this.groupBoxPlot.Location = new System.Drawing.Point(756, 360);
            this.groupBoxPlot.Name = "groupBoxPlot";
            this.groupBoxPlot.Size = new System.Drawing.Size(318, 104);
            this.groupBoxPlot.TabIndex = 46;
            this.groupBoxPlot.Text = "Response plot";
            // 
            // checkBoxPlotGainCH1
            // 
            this.checkBoxPlotGainCH1.Location = new System.Drawing.Point(10, 20);
            this.checkBoxPlotGainCH1.Name = "checkBoxPlotGainCH1";
            this.checkBoxPlotGainCH1.Size = new System.Drawing.Size(56, 20);
            this.checkBoxPlotGainCH1.TabIndex = 0;
            this.checkBoxPlotGainCH1.Tag = "0";
            this.checkBoxPlotGainCH1.Text = "CH1";
            this.checkBoxPlotGainCH1.UseVisualStyleBackColor = true;
            // 
            // checkBoxPlotGainCH2
            // 
            this.checkBoxPlotGainCH2.Location = new System.Drawing.Point(70, 20);
            this.checkBoxPlotGainCH2.Name = "checkBoxPlotGainCH2";
            this.checkBoxPlotGainCH2.Size = new System.Drawing.Size(56, 20);
            this.checkBoxPlotGainCH2.TabIndex = 1;
            this.checkBoxPlotGainCH2.Tag = "1";
            this.checkBoxPlotGainCH2.Text = "CH2";
            this.checkBoxPlotGainCH2.UseVisualStyleBackColor = true;
            // 
            // checkBoxPlotGainCH3
            // 
            this.checkBoxPlotGainCH3.Location = new System.Drawing.Point(130, 20);
            this.checkBoxPlotGainCH3.Name = "checkBoxPlotGainCH3";
            this.checkBoxPlotGainCH3.Size = new System.Drawing.Size(56, 20);
            this.checkBoxPlotGainCH3.TabIndex = 2;
            this.checkBoxPlotGainCH3.Tag = "2";
            this.checkBoxPlotGainCH3.Text = "CH3";
            this.checkBoxPlotGainCH3.UseVisualStyleBackColor = true;
            // 
            // checkBoxPlotGainCH4
            // 
            this.checkBoxPlotGainCH4.Location = new System.Drawing.Point(190, 20);
            this.checkBoxPlotGainCH4.Name = "checkBoxPlotGainCH4";
            this.checkBoxPlotGainCH4.Size = new System.Drawing.Size(56, 20);
            this.checkBoxPlotGainCH4.TabIndex = 3;
            this.checkBoxPlotGainCH4.Tag = "3";
            this.checkBoxPlotGainCH4.Text = "CH4";
            this.checkBoxPlotGainCH4.UseVisualStyleBackColor = true;
            // 
            // checkBoxPlotGainCH5
            // 
            this.checkBoxPlotGainCH5.Location = new System.Drawing.Point(10, 44);
            this.checkBoxPlotGainCH5.Name = "checkBoxPlotGainCH5";
            this.checkBoxPlotGainCH5.Size = new System.Drawing.Size(56, 20);
            this.checkBoxPlotGainCH5.TabIndex = 4;
            this.checkBoxPlotGainCH5.Tag = "4";
            this.checkBoxPlotGainCH5.Text = "CH5";
            this.checkBoxPlotGainCH5.UseVisualStyleBackColor = true;
            // 
            // checkBoxPlotGainCH6
            // 
            this.checkBoxPlotGainCH6.Location = new System.Drawing.Point(70, 44);
            this.checkBoxPlotGainCH6.Name = "checkBoxPlotGainCH6";
            this.checkBoxPlotGainCH6.Size = new System.Drawing.Size(56, 20);
            this.checkBoxPlotGainCH6.TabIndex = 5;
            this.checkBoxPlotGainCH6.Tag = "5";
            this.checkBoxPlotGainCH6.Text = "CH6";
            this.checkBoxPlotGainCH6.UseVisualStyleBackColor = true;
            // 
            // checkBoxPlotGainCH7
            // 
            this.checkBoxPlotGainCH7.Location = new System.Drawing.Point(130, 44);
            this.checkBoxPlotGainCH7.Name = "checkBoxPlotGainCH7";
            this.checkBoxPlotGainCH7.Size = new System.Drawing.Size(56, 20);
            this.checkBoxPlotGainCH7.TabIndex = 6;
            this.checkBoxPlotGainCH7.Tag = "6";
            this.checkBoxPlotGainCH7.Text = "CH7";
            this.checkBoxPlotGainCH7.UseVisualStyleBackColor = true;
            // 
            // checkBoxPlotGainCH8
            // 
            this.checkBoxPlotGainCH8.Location = new System.Drawing.Point(190, 44);
            this.checkBoxPlotGainCH8.Name = "checkBoxPlotGainCH8";
            this.checkBoxPlotGainCH8.Size = new System.Drawing.Size(56, 20);
            this.checkBoxPlotGainCH8.TabIndex = 7;
            this.checkBoxPlotGainCH8.Tag = "7";
            this.checkBoxPlotGainCH8.Text = "CH8";
            this.checkBoxPlotGainCH8.UseVisualStyleBackColor = true;
            // 
            // checkBoxPlotPhase
            // 
            this.checkBoxPlotPhase.Location = new System.Drawing.Point(250, 20);
            this.checkBoxPlotPhase.Name = "checkBoxPlotPhase";
            this.checkBoxPlotPhase.Size = new System.Drawing.Size(62, 20);
            this.checkBoxPlotPhase.TabIndex = 8;
            this.checkBoxPlotPhase.Text = "Phase";
            this.checkBoxPlotPhase.UseVisualStyleBackColor = true;
            // 
            // labelPlotPoints
            // 
            this.labelPlotPoints.Location = new System.Drawing.Point(10, 75);
            this.labelPlotPoints.Name = "labelPlotPoints";
            this.labelPlotPoints.Text = "Plot points";
            this.labelPlotPoints.AutoSize = true;
            // 
            // textBoxPlotPoints
            // 
            this.textBoxPlotPoints.Location = new System.Drawing.Point(80, 72);
            this.textBoxPlotPoints.Name = "textBoxPlotPoints";
            this.textBoxPlotPoints.Size = new System.Drawing.Size(60, 20);
            this.textBoxPlotPoints.TabIndex = 9;
            // 
            // labelDelayCH1
            // 
            this.labelDelayCH1.Location = new System.Drawing.Point(10, 22);
            this.labelDelayCH1.Name = "labelDelayCH1";
            this.labelDelayCH1.Text = "CH 1";
            this.labelDelayCH1.AutoSize = true;
            // 
            // trackBarDelayCH1
            // 
            this.trackBarDelayCH1.LargeChange = 10;
            this.trackBarDelayCH1.Maximum = 1000;
            this.trackBarDelayCH1.Minimum = 0;
            this.trackBarDelayCH1.Location = new System.Drawing.Point(60, 8);
            this.trackBarDelayCH1.Name = "trackBarDelayCH1";
            this.trackBarDelayCH1.Size = new System.Drawing.Size(640, 45);
            this.trackBarDelayCH1.TabIndex = 0;
            this.trackBarDelayCH1.Tag = "0";
            this.trackBarDelayCH1.TickFrequency = 50;
            // 
            // textBoxDelayCH1
            // 
            this.textBoxDelayCH1.Location = new System.Drawing.Point(710, 18);
            this.textBoxDelayCH1.Name = "textBoxDelayCH1";
            this.textBoxDelayCH1.Size = new System.Drawing.Size(60, 20);
            this.textBoxDelayCH1.TabIndex = 1;
            this.textBoxDelayCH1.Tag = "0";
            this.textBoxDelayCH1.Text = "0.00";
            // 
            // checkBoxInvert1
            // 
            this.checkBoxInvert1.Location = new System.Drawing.Point(790, 18);
            this.checkBoxInvert1.Name = "checkBoxInvert1";
            this.checkBoxInvert1.Size = new System.Drawing.Size(80, 20);
            this.checkBoxInvert1.TabIndex = 2;
            this.checkBoxInvert1.Tag = "0";
            this.checkBoxInvert1.Text = "Invert";
            this.checkBoxInvert1.UseVisualStyleBackColor = true;
            // 
            // labelDelayCH2
            // 
            this.labelDelayCH2.Location = new System.Drawing.Point(10, 72);
            this.labelDelayCH2.Name = "labelDelayCH2";
            this.labelDelayCH2.Text = "CH 2";
            this.labelDelayCH2.AutoSize = true;
            // 
            // trackBarDelayCH2
            // 
            this.trackBarDelayCH2.LargeChange = 10;
            this.trackBarDelayCH2.Maximum = 1000;
            this.trackBarDelayCH2.Minimum = 0;
            this.trackBarDelayCH2.Location = new System.Drawing.Point(60, 58);
            this.trackBarDelayCH2.Name = "trackBarDelayCH2";
            this.trackBarDelayCH2.Size = new System.Drawing.Size(640, 45);
            this.trackBarDelayCH2.TabIndex = 3;
            this.trackBarDelayCH2.Tag = "1";
            this.trackBarDelayCH2.TickFrequency = 50;
            // 
            // textBoxDelayCH2
            // 
            this.textBoxDelayCH2.Location = new System.Drawing.Point(710, 68);
            this.textBoxDelayCH2.Name = "textBoxDelayCH2";
            this.textBoxDelayCH2.Size = new System.Drawing.Size(60, 20);
            this.textBoxDelayCH2.TabIndex = 4;
            this.textBoxDelayCH2.Tag = "1";
            this.textBoxDelayCH2.Text = "0.00";
            // 
            // checkBoxInvert2
            // 
            this.checkBoxInvert2.Location = new System.Drawing.Point(790, 68);
            this.checkBoxInvert2.Name = "checkBoxInvert2";
            this.checkBoxInvert2.Size = new System.Drawing.Size(80, 20);
            this.checkBoxInvert2.TabIndex = 5;
            this.checkBoxInvert2.Tag = "1";
            this.checkBoxInvert2.Text = "Invert";
            this.checkBoxInvert2.UseVisualStyleBackColor = true;
            // 
            // labelDelayCH3
            // 
            this.labelDelayCH3.Location = new System.Drawing.Point(10, 122);
            this.labelDelayCH3.Name = "labelDelayCH3";
            this.labelDelayCH3.Text = "CH 3";
            this.labelDelayCH3.AutoSize = true;
            // 
            // trackBarDelayCH3
            // 
            this.trackBarDelayCH3.LargeChange = 10;
            this.trackBarDelayCH3.Maximum = 1000;
            this.trackBarDelayCH3.Minimum = 0;
            this.trackBarDelayCH3.Location = new System.Drawing.Point(60, 108);
            this.trackBarDelayCH3.Name = "trackBarDelayCH3";
            this.trackBarDelayCH3.Size = new System.Drawing.Size(640, 45);
            this.trackBarDelayCH3.TabIndex = 6;
            this.trackBarDelayCH3.Tag = "2";
            this.trackBarDelayCH3.TickFrequency = 50;
            // 
            // textBoxDelayCH3
            // 
            this.textBoxDelayCH3.Location = new System.Drawing.Point(710, 118);
            this.textBoxDelayCH3.Name = "textBoxDelayCH3";
            this.textBoxDelayCH3.Size = new System.Drawing.Size(60, 20);
            this.textBoxDelayCH3.TabIndex = 7;
            this.textBoxDelayCH3.Tag = "2";
            this.textBoxDelayCH3.Text = "0.00";
            // 
            // checkBoxInvert3
            // 
            this.checkBoxInvert3.Location = new System.Drawing.Point(790, 118);
            this.checkBoxInvert3.Name = "checkBoxInvert3";
            this.checkBoxInvert3.Size = new System.Drawing.Size(80, 20);
            this.checkBoxInvert3.TabIndex = 8;
            this.checkBoxInvert3.Tag = "2";
            this.checkBoxInvert3.Text = "Invert";
            this.checkBoxInvert3.UseVisualStyleBackColor = true;
            // 
            // labelDelayCH4
            // 
            this.labelDelayCH4.Location = new System.Drawing.Point(10, 172);
            this.labelDelayCH4.Name = "labelDelayCH4";
            this.labelDelayCH4.Text = "CH 4";
            this.labelDelayCH4.AutoSize = true;
            // 
            // trackBarDelayCH4
            // 
            this.trackBarDelayCH4.LargeChange = 10;
            this.trackBarDelayCH4.Maximum = 1000;
            this.trackBarDelayCH4.Minimum = 0;
            this.trackBarDelayCH4.Location = new System.Drawing.Point(60, 158);
            this.trackBarDelayCH4.Name = "trackBarDelayCH4";
            this.trackBarDelayCH4.Size = new System.Drawing.Size(640, 45);
            this.trackBarDelayCH4.TabIndex = 9;
            this.trackBarDelayCH4.Tag = "3";
            this.trackBarDelayCH4.TickFrequency = 50;
            // 
            // textBoxDelayCH4
            // 
            this.textBoxDelayCH4.Location = new System.Drawing.Point(710, 168);
            this.textBoxDelayCH4.Name = "textBoxDelayCH4";
            this.textBoxDelayCH4.Size = new System.Drawing.Size(60, 20);
            this.textBoxDelayCH4.TabIndex = 10;
            this.textBoxDelayCH4.Tag = "3";
            this.textBoxDelayCH4.Text = "0.00";
            // 
            // checkBoxInvert4
            // 
            this.checkBoxInvert4.Location = new System.Drawing.Point(790, 168);
            this.checkBoxInvert4.Name = "checkBoxInvert4";
            this.checkBoxInvert4.Size = new System.Drawing.Size(80, 20);
            this.checkBoxInvert4.TabIndex = 11;
            this.checkBoxInvert4.Tag = "3";
            this.checkBoxInvert4.Text = "Invert";
            this.checkBoxInvert4.UseVisualStyleBackColor = true;
            // 
            // labelDelayCH5
            // 
            this.labelDelayCH5.Location = new System.Drawing.Point(10, 222);
            this.labelDelayCH5.Name = "labelDelayCH5";
            this.labelDelayCH5.Text = "CH 5";
            this.labelDelayCH5.AutoSize = true;
            // 
            // trackBarDelayCH5
            // 
            this.trackBarDelayCH5.LargeChange = 10;
            this.trackBarDelayCH5.Maximum = 1000;
            this.trackBarDelayCH5.Minimum = 0;
            this.trackBarDelayCH5.Location = new System.Drawing.Point(60, 208);
            this.trackBarDelayCH5.Name = "trackBarDelayCH5";
            this.trackBarDelayCH5.Size = new System.Drawing.Size(640, 45);
            this.trackBarDelayCH5.TabIndex = 12;
            this.trackBarDelayCH5.Tag = "4";
            this.trackBarDelayCH5.TickFrequency = 50;
            // 
            // textBoxDelayCH5
            // 
            this.textBoxDelayCH5.Location = new System.Drawing.Point(710, 218);
            this.textBoxDelayCH5.Name = "textBoxDelayCH5";
            this.textBoxDelayCH5.Size = new System.Drawing.Size(60, 20);
            this.textBoxDelayCH5.TabIndex = 13;
            this.textBoxDelayCH5.Tag = "4";
            this.textBoxDelayCH5.Text = "0.00";
            // 
            // checkBoxInvert5
            // 
            this.checkBoxInvert5.Location = new System.Drawing.Point(790, 218);
            this.checkBoxInvert5.Name = "checkBoxInvert5";
            this.checkBoxInvert5.Size = new System.Drawing.Size(80, 20);
            this.checkBoxInvert5.TabIndex = 14;
            this.checkBoxInvert5.Tag = "4";
            this.checkBoxInvert5.Text = "Invert";
            this.checkBoxInvert5.UseVisualStyleBackColor = true;
            // 
            // labelDelayCH6
            // 
            this.labelDelayCH6.Location = new System.Drawing.Point(10, 272);
            this.labelDelayCH6.Name = "labelDelayCH6";
            this.labelDelayCH6.Text = "CH 6";
            this.labelDelayCH6.AutoSize = true;
            // 
            // trackBarDelayCH6
            // 
            this.trackBarDelayCH6.LargeChange = 10;
            this.trackBarDelayCH6.Maximum = 1000;
            this.trackBarDelayCH6.Minimum = 0;
            this.trackBarDelayCH6.Location = new System.Drawing.Point(60, 258);
            this.trackBarDelayCH6.Name = "trackBarDelayCH6";
            this.trackBarDelayCH6.Size = new System.Drawing.Size(640, 45);
            this.trackBarDelayCH6.TabIndex = 15;
            this.trackBarDelayCH6.Tag = "5";
            this.trackBarDelayCH6.TickFrequency = 50;
            // 
            // textBoxDelayCH6
            // 
            this.textBoxDelayCH6.Location = new System.Drawing.Point(710, 268);
            this.textBoxDelayCH6.Name = "textBoxDelayCH6";
            this.textBoxDelayCH6.Size = new System.Drawing.Size(60, 20);
            this.textBoxDelayCH6.TabIndex = 16;
            this.textBoxDelayCH6.Tag = "5";
            this.textBoxDelayCH6.Text = "0.00";
            // 
            // checkBoxInvert6
            // 
            this.checkBoxInvert6.Location = new System.Drawing.Point(790, 268);
            this.checkBoxInvert6.Name = "checkBoxInvert6";
            this.checkBoxInvert6.Size = new System.Drawing.Size(80, 20);
            this.checkBoxInvert6.TabIndex = 17;
            this.checkBoxInvert6.Tag = "5";
            this.checkBoxInvert6.Text = "Invert";
            this.checkBoxInvert6.UseVisualStyleBackColor = true;
            // 
            // labelDelayCH7
            // 
            this.labelDelayCH7.Location = new System.Drawing.Point(10, 322);
            this.labelDelayCH7.Name = "labelDelayCH7";
            this.labelDelayCH7.Text = "CH 7";
            this.labelDelayCH7.AutoSize = true;
            // 
            // trackBarDelayCH7
            // 
            this.trackBarDelayCH7.LargeChange = 10;
            this.trackBarDelayCH7.Maximum = 1000;
            this.trackBarDelayCH7.Minimum = 0;
            this.trackBarDelayCH7.Location = new System.Drawing.Point(60, 308);
            this.trackBarDelayCH7.Name = "trackBarDelayCH7";
            this.trackBarDelayCH7.Size = new System.Drawing.Size(640, 45);
            this.trackBarDelayCH7.TabIndex = 18;
            this.trackBarDelayCH7.Tag = "6";
            this.trackBarDelayCH7.TickFrequency = 50;
            // 
            // textBoxDelayCH7
            // 
            this.textBoxDelayCH7.Location = new System.Drawing.Point(710, 318);
            this.textBoxDelayCH7.Name = "textBoxDelayCH7";
            this.textBoxDelayCH7.Size = new System.Drawing.Size(60, 20);
            this.textBoxDelayCH7.TabIndex = 19;
            this.textBoxDelayCH7.Tag = "6";
            this.textBoxDelayCH7.Text = "0.00";
            // 
            // checkBoxInvert7
            // 
            this.checkBoxInvert7.Location = new System.Drawing.Point(790, 318);
            this.checkBoxInvert7.Name = "checkBoxInvert7";
            this.checkBoxInvert7.Size = new System.Drawing.Size(80, 20);
            this.checkBoxInvert7.TabIndex = 20;
            this.checkBoxInvert7.Tag = "6";
            this.checkBoxInvert7.Text = "Invert";
            this.checkBoxInvert7.UseVisualStyleBackColor = true;
            // 
            // labelDelayCH8
            // 
            this.labelDelayCH8.Location = new System.Drawing.Point(10, 372);
            this.labelDelayCH8.Name = "labelDelayCH8";
            this.labelDelayCH8.Text = "CH 8";
            this.labelDelayCH8.AutoSize = true;
            // 
            // trackBarDelayCH8
            // 
            this.trackBarDelayCH8.LargeChange = 10;
            this.trackBarDelayCH8.Maximum = 1000;
            this.trackBarDelayCH8.Minimum = 0;
            this.trackBarDelayCH8.Location = new System.Drawing.Point(60, 358);
            this.trackBarDelayCH8.Name = "trackBarDelayCH8";
            this.trackBarDelayCH8.Size = new System.Drawing.Size(640, 45);
            this.trackBarDelayCH8.TabIndex = 21;
            this.trackBarDelayCH8.Tag = "7";
            this.trackBarDelayCH8.TickFrequency = 50;
            // 
            // textBoxDelayCH8
            // 
            this.textBoxDelayCH8.Location = new System.Drawing.Point(710, 368);
            this.textBoxDelayCH8.Name = "textBoxDelayCH8";
            this.textBoxDelayCH8.Size = new System.Drawing.Size(60, 20);
            this.textBoxDelayCH8.TabIndex = 22;
            this.textBoxDelayCH8.Tag = "7";
            this.textBoxDelayCH8.Text = "0.00";
            // 
            // checkBoxInvert8
            // 
            this.checkBoxInvert8.Location = new System.Drawing.Point(790, 368);
            this.checkBoxInvert8.Name = "checkBoxInvert8";
            this.checkBoxInvert8.Size = new System.Drawing.Size(80, 20);
            this.checkBoxInvert8.TabIndex = 23;
            this.checkBoxInvert8.Tag = "7";
            this.checkBoxInvert8.Text = "Invert";
            this.checkBoxInvert8.UseVisualStyleBackColor = true;
            // 
            // labelTurnonDelay
            // 
            this.labelTurnonDelay.Location = new System.Drawing.Point(10, 424);
            this.labelTurnonDelay.Name = "labelTurnonDelay";
            this.labelTurnonDelay.Text = "Turn-on delay";
            this.labelTurnonDelay.AutoSize = true;
            // 
            // trackBar_Turnon_delay
            // 
            this.trackBar_Turnon_delay.LargeChange = 10;
            this.trackBar_Turnon_delay.Maximum = 1000;
            this.trackBar_Turnon_delay.Minimum = 0;
            this.trackBar_Turnon_delay.Location = new System.Drawing.Point(90, 412);
            this.trackBar_Turnon_delay.Name = "trackBar_Turnon_delay";
            this.trackBar_Turnon_delay.Size = new System.Drawing.Size(610, 45);
            this.trackBar_Turnon_delay.TabIndex = 24;
            this.trackBar_Turnon_delay.TickFrequency = 50;
            this.trackBar_Turnon_delay.Value = 275;
            // 
            // textBox_Turnon_delay
            // 
            this.textBox_Turnon_delay.Location = new System.Drawing.Point(710, 421);
            this.textBox_Turnon_delay.Name = "textBox_Turnon_delay";
            this.textBox_Turnon_delay.Size = new System.Drawing.Size(60, 20);
            this.textBox_Turnon_delay.TabIndex = 25;
            this.textBox_Turnon_delay.Text = "2.75";
            // 
            // labelDelayRange
            // 
            this.labelDelayRange.Location = new System.Drawing.Point(10, 470);
            this.labelDelayRange.Name = "labelDelayRange";
            this.labelDelayRange.Text = "Delays 0 ... 10.00 (two decimals).";
            this.labelDelayRange.AutoSize = true;
            // 
            // labelOutTrim1
            // 
            this.labelOutTrim1.Location = new System.Drawing.Point(22, 10);
            this.labelOutTrim1.Name = "labelOutTrim1";
            this.labelOutTrim1.Text = "OUT 1";
            this.labelOutTrim1.AutoSize = true;
            // 
            // trackBarOutTrim1
            // 
            this.trackBarOutTrim1.LargeChange = 5;
            this.trackBarOutTrim1.Maximum = 100;
            this.trackBarOutTrim1.Minimum = 1;
            this.trackBarOutTrim1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarOutTrim1.Location = new System.Drawing.Point(20, 30);
            this.trackBarOutTrim1.Name = "trackBarOutTrim1";
            this.trackBarOutTrim1.Size = new System.Drawing.Size(45, 300);
            this.trackBarOutTrim1.TabIndex = 0;
            this.trackBarOutTrim1.Tag = "0";
            this.trackBarOutTrim1.TickFrequency = 10;
            this.trackBarOutTrim1.Value = 100;
            // 
            // textBoxOutTrim1
            // 
            this.textBoxOutTrim1.Location = new System.Drawing.Point(16, 336);
            this.textBoxOutTrim1.Name = "textBoxOutTrim1";
            this.textBoxOutTrim1.Size = new System.Drawing.Size(54, 20);
            this.textBoxOutTrim1.TabIndex = 1;
            this.textBoxOutTrim1.Text = "0.00";
            this.textBoxOutTrim1.ReadOnly = true;
            // 
            // labelOutTrim2
            // 
            this.labelOutTrim2.Location = new System.Drawing.Point(92, 10);
            this.labelOutTrim2.Name = "labelOutTrim2";
            this.labelOutTrim2.Text = "OUT 2";
            this.labelOutTrim2.AutoSize = true;
            // 
            // trackBarOutTrim2
            // 
            this.trackBarOutTrim2.LargeChange = 5;
            this.trackBarOutTrim2.Maximum = 100;
            this.trackBarOutTrim2.Minimum = 1;
            this.trackBarOutTrim2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarOutTrim2.Location = new System.Drawing.Point(90, 30);
            this.trackBarOutTrim2.Name = "trackBarOutTrim2";
            this.trackBarOutTrim2.Size = new System.Drawing.Size(45, 300);
            this.trackBarOutTrim2.TabIndex = 2;
            this.trackBarOutTrim2.Tag = "1";
            this.trackBarOutTrim2.TickFrequency = 10;
            this.trackBarOutTrim2.Value = 100;
            // 
            // textBoxOutTrim2
            // 
            this.textBoxOutTrim2.Location = new System.Drawing.Point(86, 336);
            this.textBoxOutTrim2.Name = "textBoxOutTrim2";
            this.textBoxOutTrim2.Size = new System.Drawing.Size(54, 20);
            this.textBoxOutTrim2.TabIndex = 3;
            this.textBoxOutTrim2.Text = "0.00";
            this.textBoxOutTrim2.ReadOnly = true;
            // 
            // labelOutTrim3
            // 
            this.labelOutTrim3.Location = new System.Drawing.Point(162, 10);
            this.labelOutTrim3.Name = "labelOutTrim3";
            this.labelOutTrim3.Text = "OUT 3";
            this.labelOutTrim3.AutoSize = true;
            // 
            // trackBarOutTrim3
            // 
            this.trackBarOutTrim3.LargeChange = 5;
            this.trackBarOutTrim3.Maximum = 100;
            this.trackBarOutTrim3.Minimum = 1;
            this.trackBarOutTrim3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarOutTrim3.Location = new System.Drawing.Point(160, 30);
            this.trackBarOutTrim3.Name = "trackBarOutTrim3";
            this.trackBarOutTrim3.Size = new System.Drawing.Size(45, 300);
            this.trackBarOutTrim3.TabIndex = 4;
            this.trackBarOutTrim3.Tag = "2";
            this.trackBarOutTrim3.TickFrequency = 10;
            this.trackBarOutTrim3.Value = 100;
            // 
            // textBoxOutTrim3
            // 
            this.textBoxOutTrim3.Location = new System.Drawing.Point(156, 336);
            this.textBoxOutTrim3.Name = "textBoxOutTrim3";
            this.textBoxOutTrim3.Size = new System.Drawing.Size(54, 20);
            this.textBoxOutTrim3.TabIndex = 5;
            this.textBoxOutTrim3.Text = "0.00";
            this.textBoxOutTrim3.ReadOnly = true;
            // 
            // labelOutTrim4
            // 
            this.labelOutTrim4.Location = new System.Drawing.Point(232, 10);
            this.labelOutTrim4.Name = "labelOutTrim4";
            this.labelOutTrim4.Text = "OUT 4";
            this.labelOutTrim4.AutoSize = true;
            // 
            // trackBarOutTrim4
            // 
            this.trackBarOutTrim4.LargeChange = 5;
            this.trackBarOutTrim4.Maximum = 100;
            this.trackBarOutTrim4.Minimum = 1;
            this.trackBarOutTrim4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarOutTrim4.Location = new System.Drawing.Point(230, 30);
            this.trackBarOutTrim4.Name = "trackBarOutTrim4";
            this.trackBarOutTrim4.Size = new System.Drawing.Size(45, 300);
            this.trackBarOutTrim4.TabIndex = 6;
            this.trackBarOutTrim4.Tag = "3";
            this.trackBarOutTrim4.TickFrequency = 10;
            this.trackBarOutTrim4.Value = 100;
            // 
            // textBoxOutTrim4
            // 
            this.textBoxOutTrim4.Location = new System.Drawing.Point(226, 336);
            this.textBoxOutTrim4.Name = "textBoxOutTrim4";
            this.textBoxOutTrim4.Size = new System.Drawing.Size(54, 20);
            this.textBoxOutTrim4.TabIndex = 7;
            this.textBoxOutTrim4.Text = "0.00";
            this.textBoxOutTrim4.ReadOnly = true;
            // 
            // labelOutTrim5
            // 
            this.labelOutTrim5.Location = new System.Drawing.Point(302, 10);
            this.labelOutTrim5.Name = "labelOutTrim5";
            this.labelOutTrim5.Text = "OUT 5";
            this.labelOutTrim5.AutoSize = true;
            // 
            // trackBarOutTrim5
            // 
            this.trackBarOutTrim5.LargeChange = 5;
            this.trackBarOutTrim5.Maximum = 100;
            this.trackBarOutTrim5.Minimum = 1;
            this.trackBarOutTrim5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarOutTrim5.Location = new System.Drawing.Point(300, 30);
            this.trackBarOutTrim5.Name = "trackBarOutTrim5";
            this.trackBarOutTrim5.Size = new System.Drawing.Size(45, 300);
            this.trackBarOutTrim5.TabIndex = 8;
            this.trackBarOutTrim5.Tag = "4";
            this.trackBarOutTrim5.TickFrequency = 10;
            this.trackBarOutTrim5.Value = 100;
            // 
            // textBoxOutTrim5
            // 
            this.textBoxOutTrim5.Location = new System.Drawing.Point(296, 336);
            this.textBoxOutTrim5.Name = "textBoxOutTrim5";
            this.textBoxOutTrim5.Size = new System.Drawing.Size(54, 20);
            this.textBoxOutTrim5.TabIndex = 9;
            this.textBoxOutTrim5.Text = "0.00";
            this.textBoxOutTrim5.ReadOnly = true;
            // 
            // labelOutTrim6
            // 
            this.labelOutTrim6.Location = new System.Drawing.Point(372, 10);
            this.labelOutTrim6.Name = "labelOutTrim6";
            this.labelOutTrim6.Text = "OUT 6";
            this.labelOutTrim6.AutoSize = true;
            // 
            // trackBarOutTrim6
            // 
            this.trackBarOutTrim6.LargeChange = 5;
            this.trackBarOutTrim6.Maximum = 100;
            this.trackBarOutTrim6.Minimum = 1;
            this.trackBarOutTrim6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarOutTrim6.Location = new System.Drawing.Point(370, 30);
            this.trackBarOutTrim6.Name = "trackBarOutTrim6";
            this.trackBarOutTrim6.Size = new System.Drawing.Size(45, 300);
            this.trackBarOutTrim6.TabIndex = 10;
            this.trackBarOutTrim6.Tag = "5";
            this.trackBarOutTrim6.TickFrequency = 10;
            this.trackBarOutTrim6.Value = 100;
            // 
            // textBoxOutTrim6
            // 
            this.textBoxOutTrim6.Location = new System.Drawing.Point(366, 336);
            this.textBoxOutTrim6.Name = "textBoxOutTrim6";
            this.textBoxOutTrim6.Size = new System.Drawing.Size(54, 20);
            this.textBoxOutTrim6.TabIndex = 11;
            this.textBoxOutTrim6.Text = "0.00";
            this.textBoxOutTrim6.ReadOnly = true;
            // 
            // labelOutTrim7
            // 
            this.labelOutTrim7.Location = new System.Drawing.Point(442, 10);
            this.labelOutTrim7.Name = "labelOutTrim7";
            this.labelOutTrim7.Text = "OUT 7";
            this.labelOutTrim7.AutoSize = true;
            // 
            // trackBarOutTrim7
            // 
            this.trackBarOutTrim7.LargeChange = 5;
            this.trackBarOutTrim7.Maximum = 100;
            this.trackBarOutTrim7.Minimum = 1;
            this.trackBarOutTrim7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarOutTrim7.Location = new System.Drawing.Point(440, 30);
            this.trackBarOutTrim7.Name = "trackBarOutTrim7";
            this.trackBarOutTrim7.Size = new System.Drawing.Size(45, 300);
            this.trackBarOutTrim7.TabIndex = 12;
            this.trackBarOutTrim7.Tag = "6";
            this.trackBarOutTrim7.TickFrequency = 10;
            this.trackBarOutTrim7.Value = 100;
            // 
            // textBoxOutTrim7
            // 
            this.textBoxOutTrim7.Location = new System.Drawing.Point(436, 336);
            this.textBoxOutTrim7.Name = "textBoxOutTrim7";
            this.textBoxOutTrim7.Size = new System.Drawing.Size(54, 20);
            this.textBoxOutTrim7.TabIndex = 13;
            this.textBoxOutTrim7.Text = "0.00";
            this.textBoxOutTrim7.ReadOnly = true;
            // 
            // labelOutTrim8
            // 
            this.labelOutTrim8.Location = new System.Drawing.Point(512, 10);
            this.labelOutTrim8.Name = "labelOutTrim8";
            this.labelOutTrim8.Text = "OUT 8";
            this.labelOutTrim8.AutoSize = true;
            // 
            // trackBarOutTrim8
            // 
            this.trackBarOutTrim8.LargeChange = 5;
            this.trackBarOutTrim8.Maximum = 100;
            this.trackBarOutTrim8.Minimum = 1;
            this.trackBarOutTrim8.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarOutTrim8.Location = new System.Drawing.Point(510, 30);
            this.trackBarOutTrim8.Name = "trackBarOutTrim8";
            this.trackBarOutTrim8.Size = new System.Drawing.Size(45, 300);
            this.trackBarOutTrim8.TabIndex = 14;
            this.trackBarOutTrim8.Tag = "7";
            this.trackBarOutTrim8.TickFrequency = 10;
            this.trackBarOutTrim8.Value = 100;
            // 
            // textBoxOutTrim8
            // 
            this.textBoxOutTrim8.Location = new System.Drawing.Point(506, 336);
            this.textBoxOutTrim8.Name = "textBoxOutTrim8";
            this.textBoxOutTrim8.Size = new System.Drawing.Size(54, 20);
            this.textBoxOutTrim8.TabIndex = 15;
            this.textBoxOutTrim8.Text = "0.00";
            this.textBoxOutTrim8.ReadOnly = true;
            // 
            // checkBoxAM_TRIM_MASTER
            // 
            this.checkBoxAM_TRIM_MASTER.Location = new System.Drawing.Point(20, 370);
            this.checkBoxAM_TRIM_MASTER.Name = "checkBoxAM_TRIM_MASTER";
            this.checkBoxAM_TRIM_MASTER.Size = new System.Drawing.Size(220, 20);
            this.checkBoxAM_TRIM_MASTER.TabIndex = 16;
            this.checkBoxAM_TRIM_MASTER.Text = "Move all trims together";
            this.checkBoxAM_TRIM_MASTER.UseVisualStyleBackColor = true;
            // 
            // labelTrimUnits
            // 
            this.labelTrimUnits.Location = new System.Drawing.Point(20, 396);
            this.labelTrimUnits.Name = "labelTrimUnits";
            this.labelTrimUnits.Text = "Trims shown in dB.";
            this.labelTrimUnits.AutoSize = true;
            // 
            // labelMaster
            // 
            this.labelMaster.Location = new System.Drawing.Point(612, 10);
            this.labelMaster.Name = "labelMaster";
            this.labelMaster.Text = "Master gain (dB)";
            this.labelMaster.AutoSize = true;
            // 
            // trackBarPostGain_Master
            // 
            this.trackBarPostGain_Master.LargeChange = 10;
            this.trackBarPostGain_Master.Maximum = 120;
            this.trackBarPostGain_Master.Minimum = -300;
            this.trackBarPostGain_Master.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarPostGain_Master.Location = new System.Drawing.Point(630, 30);
            this.trackBarPostGain_Master.Name = "trackBarPostGain_Master";
            this.trackBarPostGain_Master.Size = new System.Drawing.Size(45, 300);
            this.trackBarPostGain_Master.TabIndex = 17;
            this.trackBarPostGain_Master.TickFrequency = 30;
            this.trackBarPostGain_Master.Value = 0;
            // 
            // textBoxPostGain_Master
            // 
            this.textBoxPostGain_Master.Location = new System.Drawing.Point(620, 336);
            this.textBoxPostGain_Master.Name = "textBoxPostGain_Master";
            this.textBoxPostGain_Master.Size = new System.Drawing.Size(64, 20);
            this.textBoxPostGain_Master.TabIndex = 18;
            this.textBoxPostGain_Master.Text = "0.00";
            this.textBoxPostGain_Master.ReadOnly = true;
            // 
            // label0db
            // 
            this.label0db.Location = new System.Drawing.Point(680, 112);
            this.label0db.Name = "label0db";
            this.label0db.Text = "0 dB";
            this.label0db.AutoSize = true;
            // 
            // groupBoxSpeakers
            // 
            this.groupBoxSpeakers.Controls.Add(this.ledSpeaker1);
            this.groupBoxSpeakers.Controls.Add(this.labelSpeaker1);
            this.groupBoxSpeakers.Controls.Add(this.ledSpeaker2);
            this.groupBoxSpeakers.Controls.Add(this.labelSpeaker2);
            this.groupBoxSpeakers.Controls.Add(this.ledSpeaker3);
            this.groupBoxSpeakers.Controls.Add(this.labelSpeaker3);
            this.groupBoxSpeakers.Controls.Add(this.ledSpeaker4);
            this.groupBoxSpeakers.Controls.Add(this.labelSpeaker4);
            this.groupBoxSpeakers.Controls.Add(this.ledSpeaker5);
            this.groupBoxSpeakers.Controls.Add(this.labelSpeaker5);
            this.groupBoxSpeakers.Controls.Add(this.ledSpeaker6);
            this.groupBoxSpeakers.Controls.Add(this.labelSpeaker6);
            this.groupBoxSpeakers.Controls.Add(this.ledSpeaker7);
            this.groupBoxSpeakers.Controls.Add(this.labelSpeaker7);
            this.groupBoxSpeakers.Controls.Add(this.ledSpeaker8);
            this.groupBoxSpeakers.Controls.Add(this.labelSpeaker8);
            this.groupBoxSpeakers.Location = new System.Drawing.Point(8, 8);
            this.groupBoxSpeakers.Name = "groupBoxSpeakers";
            this.groupBoxSpeakers.Size = new System.Drawing.Size(560, 70);
            this.groupBoxSpeakers.TabIndex = 0;
            this.groupBoxSpeakers.Text = "Speaker outputs";
            // 
            // ledSpeaker1
            // 
            this.ledSpeaker1.Location = new System.Drawing.Point(20, 24);
            this.ledSpeaker1.Name = "ledSpeaker1";
            this.ledSpeaker1.Size = new System.Drawing.Size(16, 16);
            // 
            // labelSpeaker1
            // 
            this.labelSpeaker1.Location = new System.Drawing.Point(14, 44);
            this.labelSpeaker1.Name = "labelSpeaker1";
            this.labelSpeaker1.Text = "CH 1";
            this.labelSpeaker1.AutoSize = true;
            // 
            // ledSpeaker2
            // 
            this.ledSpeaker2.Location = new System.Drawing.Point(86, 24);
            this.ledSpeaker2.Name = "ledSpeaker2";
            this.ledSpeaker2.Size = new System.Drawing.Size(16, 16);
            // 
            // labelSpeaker2
            // 
            this.labelSpeaker2.Location = new System.Drawing.Point(80, 44);
            this.labelSpeaker2.Name = "labelSpeaker2";
            this.labelSpeaker2.Text = "CH 2";
            this.labelSpeaker2.AutoSize = true;
            // 
            // ledSpeaker3
            // 
            this.ledSpeaker3.Location = new System.Drawing.Point(152, 24);
            this.ledSpeaker3.Name = "ledSpeaker3";
            this.ledSpeaker3.Size = new System.Drawing.Size(16, 16);
            // 
            // labelSpeaker3
            // 
            this.labelSpeaker3.Location = new System.Drawing.Point(146, 44);
            this.labelSpeaker3.Name = "labelSpeaker3";
            this.labelSpeaker3.Text = "CH 3";
            this.labelSpeaker3.AutoSize = true;
            // 
            // ledSpeaker4
            // 
            this.ledSpeaker4.Location = new System.Drawing.Point(218, 24);
            this.ledSpeaker4.Name = "ledSpeaker4";
            this.ledSpeaker4.Size = new System.Drawing.Size(16, 16);
            // 
            // labelSpeaker4
            // 
            this.labelSpeaker4.Location = new System.Drawing.Point(212, 44);
            this.labelSpeaker4.Name = "labelSpeaker4";
            this.labelSpeaker4.Text = "CH 4";
            this.labelSpeaker4.AutoSize = true;
            // 
            // ledSpeaker5
            // 
            this.ledSpeaker5.Location = new System.Drawing.Point(284, 24);
            this.ledSpeaker5.Name = "ledSpeaker5";
            this.ledSpeaker5.Size = new System.Drawing.Size(16, 16);
            // 
            // labelSpeaker5
            // 
            this.labelSpeaker5.Location = new System.Drawing.Point(278, 44);
            this.labelSpeaker5.Name = "labelSpeaker5";
            this.labelSpeaker5.Text = "CH 5";
            this.labelSpeaker5.AutoSize = true;
            // 
            // ledSpeaker6
            // 
            this.ledSpeaker6.Location = new System.Drawing.Point(350, 24);
            this.ledSpeaker6.Name = "ledSpeaker6";
            this.ledSpeaker6.Size = new System.Drawing.Size(16, 16);
            // 
            // labelSpeaker6
            // 
            this.labelSpeaker6.Location = new System.Drawing.Point(344, 44);
            this.labelSpeaker6.Name = "labelSpeaker6";
            this.labelSpeaker6.Text = "CH 6";
            this.labelSpeaker6.AutoSize = true;
            // 
            // ledSpeaker7
            // 
            this.ledSpeaker7.Location = new System.Drawing.Point(416, 24);
            this.ledSpeaker7.Name = "ledSpeaker7";
            this.ledSpeaker7.Size = new System.Drawing.Size(16, 16);
            // 
            // labelSpeaker7
            // 
            this.labelSpeaker7.Location = new System.Drawing.Point(410, 44);
            this.labelSpeaker7.Name = "labelSpeaker7";
            this.labelSpeaker7.Text = "CH 7";
            this.labelSpeaker7.AutoSize = true;
            // 
            // ledSpeaker8
            // 
            this.ledSpeaker8.Location = new System.Drawing.Point(482, 24);
            this.ledSpeaker8.Name = "ledSpeaker8";
            this.ledSpeaker8.Size = new System.Drawing.Size(16, 16);
            // 
            // labelSpeaker8
            // 
            this.labelSpeaker8.Location = new System.Drawing.Point(476, 44);
            this.labelSpeaker8.Name = "labelSpeaker8";
            this.labelSpeaker8.Text = "CH 8";
            this.labelSpeaker8.AutoSize = true;
            // 
            // groupBoxAmpGain
            // 
            this.groupBoxAmpGain.Controls.Add(this.radioButtonGain12);
            this.groupBoxAmpGain.Controls.Add(this.radioButtonGain20);
            this.groupBoxAmpGain.Controls.Add(this.radioButtonGain26);
            this.groupBoxAmpGain.Controls.Add(this.radioButtonGain32);
            this.groupBoxAmpGain.Location = new System.Drawing.Point(8, 90);
            this.groupBoxAmpGain.Name = "groupBoxAmpGain";
            this.groupBoxAmpGain.Size = new System.Drawing.Size(200, 130);
            this.groupBoxAmpGain.TabIndex = 1;
            this.groupBoxAmpGain.Text = "Amplifier gain";
            // 
            // radioButtonGain12
            // 
            this.radioButtonGain12.Location = new System.Drawing.Point(12, 22);
            this.radioButtonGain12.Name = "radioButtonGain12";
            this.radioButtonGain12.Size = new System.Drawing.Size(120, 20);
            this.radioButtonGain12.TabIndex = 0;
            this.radioButtonGain12.Text = "12 dB";
            this.radioButtonGain12.UseVisualStyleBackColor = true;
            // 
            // radioButtonGain20
            // 
            this.radioButtonGain20.Location = new System.Drawing.Point(12, 46);
            this.radioButtonGain20.Name = "radioButtonGain20";
            this.radioButtonGain20.Size = new System.Drawing.Size(120, 20);
            this.radioButtonGain20.TabIndex = 1;
            this.radioButtonGain20.Text = "20 dB";
            this.radioButtonGain20.UseVisualStyleBackColor = true;
            // 
            // radioButtonGain26
            // 
            this.radioButtonGain26.Location = new System.Drawing.Point(12, 70);
            this.radioButtonGain26.Name = "radioButtonGain26";
            this.radioButtonGain26.Size = new System.Drawing.Size(120, 20);
            this.radioButtonGain26.TabIndex = 2;
            this.radioButtonGain26.Text = "26 dB";
            this.radioButtonGain26.UseVisualStyleBackColor = true;
            // 
            // radioButtonGain32
            // 
            this.radioButtonGain32.Location = new System.Drawing.Point(12, 94);
            this.radioButtonGain32.Name = "radioButtonGain32";
            this.radioButtonGain32.Size = new System.Drawing.Size(120, 20);
            this.radioButtonGain32.TabIndex = 3;
            this.radioButtonGain32.Text = "32 dB";
            this.radioButtonGain32.UseVisualStyleBackColor = true;
            // 
            // checkBoxPowerAmpStandby
            // 
            this.checkBoxPowerAmpStandby.Location = new System.Drawing.Point(224, 96);
            this.checkBoxPowerAmpStandby.Name = "checkBoxPowerAmpStandby";
            this.checkBoxPowerAmpStandby.Size = new System.Drawing.Size(120, 20);
            this.checkBoxPowerAmpStandby.TabIndex = 2;
            this.checkBoxPowerAmpStandby.Text = "Standby";
            this.checkBoxPowerAmpStandby.UseVisualStyleBackColor = true;
            // 
            // buttonPlay
            // 
            this.buttonPlay.Location = new System.Drawing.Point(224, 126);
            this.buttonPlay.Name = "buttonPlay";
            this.buttonPlay.Size = new System.Drawing.Size(140, 23);
            this.buttonPlay.TabIndex = 3;
            this.buttonPlay.Text = "Play (all channels)";
            this.buttonPlay.UseVisualStyleBackColor = true;
            // 
            // buttonAutoDisable
            // 
            this.buttonAutoDisable.Location = new System.Drawing.Point(224, 156);
            this.buttonAutoDisable.Name = "buttonAutoDisable";
            this.buttonAutoDisable.Size = new System.Drawing.Size(140, 23);
            this.buttonAutoDisable.TabIndex = 4;
            this.buttonAutoDisable.Text = "Auto disable";
            this.buttonAutoDisable.UseVisualStyleBackColor = true;
            // 
            // groupBoxDevice
            // 
            this.groupBoxDevice.Controls.Add(this.buttonGetVersion);
            this.groupBoxDevice.Controls.Add(this.buttonResetDSP);
            this.groupBoxDevice.Controls.Add(this.buttonRemoteInit);
            this.groupBoxDevice.Controls.Add(this.buttonSaveSettings);
            this.groupBoxDevice.Controls.Add(this.buttonReconnectUSB);
            this.groupBoxDevice.Controls.Add(this.buttonCloseUSB);
            this.groupBoxDevice.Location = new System.Drawing.Point(8, 8);
            this.groupBoxDevice.Name = "groupBoxDevice";
            this.groupBoxDevice.Size = new System.Drawing.Size(220, 250);
            this.groupBoxDevice.TabIndex = 0;
            this.groupBoxDevice.Text = "Device";
            // 
            // buttonGetVersion
            // 
            this.buttonGetVersion.Location = new System.Drawing.Point(12, 22);
            this.buttonGetVersion.Name = "buttonGetVersion";
            this.buttonGetVersion.Size = new System.Drawing.Size(190, 23);
            this.buttonGetVersion.TabIndex = 0;
            this.buttonGetVersion.Text = "Get version";
            this.buttonGetVersion.UseVisualStyleBackColor = true;
            // 
            // buttonResetDSP
            // 
            this.buttonResetDSP.Location = new System.Drawing.Point(12, 52);
            this.buttonResetDSP.Name = "buttonResetDSP";
            this.buttonResetDSP.Size = new System.Drawing.Size(190, 23);
            this.buttonResetDSP.TabIndex = 1;
            this.buttonResetDSP.Text = "Reset DSP";
            this.buttonResetDSP.UseVisualStyleBackColor = true;
            // 
            // buttonRemoteInit
            // 
            this.buttonRemoteInit.Location = new System.Drawing.Point(12, 82);
            this.buttonRemoteInit.Name = "buttonRemoteInit";
            this.buttonRemoteInit.Size = new System.Drawing.Size(190, 23);
            this.buttonRemoteInit.TabIndex = 2;
            this.buttonRemoteInit.Text = "Factory defaults";
            this.buttonRemoteInit.UseVisualStyleBackColor = true;
            // 
            // buttonSaveSettings
            // 
            this.buttonSaveSettings.Location = new System.Drawing.Point(12, 112);
            this.buttonSaveSettings.Name = "buttonSaveSettings";
            this.buttonSaveSettings.Size = new System.Drawing.Size(190, 23);
            this.buttonSaveSettings.TabIndex = 3;
            this.buttonSaveSettings.Text = "Save settings in unit";
            this.buttonSaveSettings.UseVisualStyleBackColor = true;
            // 
            // buttonReconnectUSB
            // 
            this.buttonReconnectUSB.Location = new System.Drawing.Point(12, 142);
            this.buttonReconnectUSB.Name = "buttonReconnectUSB";
            this.buttonReconnectUSB.Size = new System.Drawing.Size(190, 23);
            this.buttonReconnectUSB.TabIndex = 4;
            this.buttonReconnectUSB.Text = "Reconnect USB";
            this.buttonReconnectUSB.UseVisualStyleBackColor = true;
            // 
            // buttonCloseUSB
            // 
            this.buttonCloseUSB.Location = new System.Drawing.Point(12, 172);
            this.buttonCloseUSB.Name = "buttonCloseUSB";
            this.buttonCloseUSB.Size = new System.Drawing.Size(190, 23);
            this.buttonCloseUSB.TabIndex = 5;
            this.buttonCloseUSB.Text = "Close USB";
            this.buttonCloseUSB.UseVisualStyleBackColor = true;
            // 
            // labelVersionHidden
            // 
            this.labelVersionHidden.Location = new System.Drawing.Point(8, 268);
            this.labelVersionHidden.Name = "labelVersionHidden";
            this.labelVersionHidden.Size = new System.Drawing.Size(520, 18);
            this.labelVersionHidden.Text = "";
            // 
            // groupBoxOptions
            // 
            this.groupBoxOptions.Controls.Add(this.checkBoxUSB_Messages);
            this.groupBoxOptions.Controls.Add(this.checkBoxCOM_Messages);
            this.groupBoxOptions.Controls.Add(this.checkBoxEnableStatusTimer);
            this.groupBoxOptions.Controls.Add(this.button1);
            this.groupBoxOptions.Controls.Add(this.buttonPinout);
            this.groupBoxOptions.Controls.Add(this.buttonTestProfile);
            this.groupBoxOptions.Controls.Add(this.textBoxTestProfile);
            this.groupBoxOptions.Location = new System.Drawing.Point(240, 8);
            this.groupBoxOptions.Name = "groupBoxOptions";
            this.groupBoxOptions.Size = new System.Drawing.Size(240, 250);
            this.groupBoxOptions.TabIndex = 1;
            this.groupBoxOptions.Text = "Options";
            // 
            // checkBoxUSB_Messages
            // 
            this.checkBoxUSB_Messages.Location = new System.Drawing.Point(12, 22);
            this.checkBoxUSB_Messages.Name = "checkBoxUSB_Messages";
            this.checkBoxUSB_Messages.Size = new System.Drawing.Size(200, 20);
            this.checkBoxUSB_Messages.TabIndex = 0;
            this.checkBoxUSB_Messages.Text = "USB messages";
            this.checkBoxUSB_Messages.UseVisualStyleBackColor = true;
            // 
            // checkBoxCOM_Messages
            // 
            this.checkBoxCOM_Messages.Location = new System.Drawing.Point(12, 46);
            this.checkBoxCOM_Messages.Name = "checkBoxCOM_Messages";
            this.checkBoxCOM_Messages.Size = new System.Drawing.Size(200, 20);
            this.checkBoxCOM_Messages.TabIndex = 1;
            this.checkBoxCOM_Messages.Text = "COM messages";
            this.checkBoxCOM_Messages.UseVisualStyleBackColor = true;
            // 
            // checkBoxEnableStatusTimer
            // 
            this.checkBoxEnableStatusTimer.Location = new System.Drawing.Point(12, 70);
            this.checkBoxEnableStatusTimer.Name = "checkBoxEnableStatusTimer";
            this.checkBoxEnableStatusTimer.Size = new System.Drawing.Size(200, 20);
            this.checkBoxEnableStatusTimer.TabIndex = 2;
            this.checkBoxEnableStatusTimer.Text = "Status polling";
            this.checkBoxEnableStatusTimer.Checked = true;
            this.checkBoxEnableStatusTimer.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEnableStatusTimer.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 100);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(200, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Restore window position";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // buttonPinout
            // 
            this.buttonPinout.Location = new System.Drawing.Point(12, 130);
            this.buttonPinout.Name = "buttonPinout";
            this.buttonPinout.Size = new System.Drawing.Size(200, 23);
            this.buttonPinout.TabIndex = 4;
            this.buttonPinout.Text = "Pinout";
            this.buttonPinout.UseVisualStyleBackColor = true;
            // 
            // buttonTestProfile
            // 
            this.buttonTestProfile.Location = new System.Drawing.Point(12, 160);
            this.buttonTestProfile.Name = "buttonTestProfile";
            this.buttonTestProfile.Size = new System.Drawing.Size(120, 23);
            this.buttonTestProfile.TabIndex = 5;
            this.buttonTestProfile.Text = "Send profile #";
            this.buttonTestProfile.UseVisualStyleBackColor = true;
            // 
            // textBoxTestProfile
            // 
            this.textBoxTestProfile.Location = new System.Drawing.Point(140, 162);
            this.textBoxTestProfile.Name = "textBoxTestProfile";
            this.textBoxTestProfile.Size = new System.Drawing.Size(72, 20);
            this.textBoxTestProfile.TabIndex = 6;
            this.textBoxTestProfile.Text = "0";
            // 
            // groupBoxService
            // 
            this.groupBoxService.Controls.Add(this.buttonTest);
            this.groupBoxService.Controls.Add(this.button5Test);
            this.groupBoxService.Controls.Add(this.textBoxDeliverables1);
            this.groupBoxService.Controls.Add(this.buttonCMD_TEST);
            this.groupBoxService.Controls.Add(this.textBoxTest);
            this.groupBoxService.Controls.Add(this.checkBoxSPDIF);
            this.groupBoxService.Controls.Add(this.checkBoxMuteRCAs);
            this.groupBoxService.Controls.Add(this.checkBoxSpdifOnly);
            this.groupBoxService.Controls.Add(this.GetPassword);
            this.groupBoxService.Controls.Add(this.textBoxGetPass);
            this.groupBoxService.Controls.Add(this.textBoxPC_PW);
            this.groupBoxService.Location = new System.Drawing.Point(492, 8);
            this.groupBoxService.Name = "groupBoxService";
            this.groupBoxService.Size = new System.Drawing.Size(300, 250);
            this.groupBoxService.TabIndex = 2;
            this.groupBoxService.Text = "Service";
            // 
            // buttonTest
            // 
            this.buttonTest.Location = new System.Drawing.Point(12, 22);
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Size = new System.Drawing.Size(130, 23);
            this.buttonTest.TabIndex = 0;
            this.buttonTest.Text = "DSP mute test";
            this.buttonTest.UseVisualStyleBackColor = true;
            // 
            // button5Test
            // 
            this.button5Test.Location = new System.Drawing.Point(152, 22);
            this.button5Test.Name = "button5Test";
            this.button5Test.Size = new System.Drawing.Size(130, 23);
            this.button5Test.TabIndex = 1;
            this.button5Test.Text = "Deliverables test";
            this.button5Test.UseVisualStyleBackColor = true;
            // 
            // textBoxDeliverables1
            // 
            this.textBoxDeliverables1.Location = new System.Drawing.Point(12, 52);
            this.textBoxDeliverables1.Name = "textBoxDeliverables1";
            this.textBoxDeliverables1.Size = new System.Drawing.Size(270, 20);
            this.textBoxDeliverables1.TabIndex = 2;
            // 
            // buttonCMD_TEST
            // 
            this.buttonCMD_TEST.Location = new System.Drawing.Point(12, 80);
            this.buttonCMD_TEST.Name = "buttonCMD_TEST";
            this.buttonCMD_TEST.Size = new System.Drawing.Size(130, 23);
            this.buttonCMD_TEST.TabIndex = 3;
            this.buttonCMD_TEST.Text = "Command test";
            this.buttonCMD_TEST.UseVisualStyleBackColor = true;
            // 
            // textBoxTest
            // 
            this.textBoxTest.Location = new System.Drawing.Point(152, 82);
            this.textBoxTest.Name = "textBoxTest";
            this.textBoxTest.Size = new System.Drawing.Size(130, 20);
            this.textBoxTest.TabIndex = 4;
            // 
            // checkBoxSPDIF
            // 
            this.checkBoxSPDIF.Location = new System.Drawing.Point(12, 112);
            this.checkBoxSPDIF.Name = "checkBoxSPDIF";
            this.checkBoxSPDIF.Size = new System.Drawing.Size(90, 20);
            this.checkBoxSPDIF.TabIndex = 5;
            this.checkBoxSPDIF.Text = "S/PDIF";
            this.checkBoxSPDIF.UseVisualStyleBackColor = true;
            // 
            // checkBoxMuteRCAs
            // 
            this.checkBoxMuteRCAs.Location = new System.Drawing.Point(104, 112);
            this.checkBoxMuteRCAs.Name = "checkBoxMuteRCAs";
            this.checkBoxMuteRCAs.Size = new System.Drawing.Size(90, 20);
            this.checkBoxMuteRCAs.TabIndex = 6;
            this.checkBoxMuteRCAs.Text = "Mute RCAs";
            this.checkBoxMuteRCAs.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpdifOnly
            // 
            this.checkBoxSpdifOnly.Location = new System.Drawing.Point(196, 112);
            this.checkBoxSpdifOnly.Name = "checkBoxSpdifOnly";
            this.checkBoxSpdifOnly.Size = new System.Drawing.Size(100, 20);
            this.checkBoxSpdifOnly.TabIndex = 7;
            this.checkBoxSpdifOnly.Text = "S/PDIF only";
            this.checkBoxSpdifOnly.UseVisualStyleBackColor = true;
            // 
            // GetPassword
            // 
            this.GetPassword.Location = new System.Drawing.Point(12, 142);
            this.GetPassword.Name = "GetPassword";
            this.GetPassword.Size = new System.Drawing.Size(130, 23);
            this.GetPassword.TabIndex = 8;
            this.GetPassword.Text = "Password...";
            this.GetPassword.UseVisualStyleBackColor = true;
            // 
            // textBoxGetPass
            // 
            this.textBoxGetPass.Location = new System.Drawing.Point(152, 144);
            this.textBoxGetPass.Name = "textBoxGetPass";
            this.textBoxGetPass.Size = new System.Drawing.Size(130, 20);
            this.textBoxGetPass.TabIndex = 9;
            // 
            // textBoxPC_PW
            // 
            this.textBoxPC_PW.Location = new System.Drawing.Point(152, 172);
            this.textBoxPC_PW.Name = "textBoxPC_PW";
            this.textBoxPC_PW.Size = new System.Drawing.Size(130, 20);
            this.textBoxPC_PW.TabIndex = 10;
            // 
            // dataGridView2
            // 
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridView2Reg,
            this.dataGridView2Name,
            this.dataGridView2AmpA,
            this.dataGridView2AmpB});
            this.dataGridView2.Location = new System.Drawing.Point(8, 8);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(520, 420);
            this.dataGridView2.TabIndex = 0;
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.RowHeadersVisible = false;
            // 
            // dataGridView2Reg
            // 
            this.dataGridView2Reg.HeaderText = "Reg";
            this.dataGridView2Reg.Name = "dataGridView2Reg";
            this.dataGridView2Reg.Width = 60;
            // 
            // dataGridView2Name
            // 
            this.dataGridView2Name.HeaderText = "Register";
            this.dataGridView2Name.Name = "dataGridView2Name";
            this.dataGridView2Name.Width = 180;
            // 
            // dataGridView2AmpA
            // 
            this.dataGridView2AmpA.HeaderText = "Amp A";
            this.dataGridView2AmpA.Name = "dataGridView2AmpA";
            this.dataGridView2AmpA.Width = 110;
            // 
            // dataGridView2AmpB
            // 
            this.dataGridView2AmpB.HeaderText = "Amp B";
            this.dataGridView2AmpB.Name = "dataGridView2AmpB";
            this.dataGridView2AmpB.Width = 110;
            // 
            // buttonGetAmpReg
            // 
            this.buttonGetAmpReg.Location = new System.Drawing.Point(540, 8);
            this.buttonGetAmpReg.Name = "buttonGetAmpReg";
            this.buttonGetAmpReg.Size = new System.Drawing.Size(150, 23);
            this.buttonGetAmpReg.TabIndex = 1;
            this.buttonGetAmpReg.Text = "Read registers";
            this.buttonGetAmpReg.UseVisualStyleBackColor = true;
            // 
            // buttonDiagnostics
            // 
            this.buttonDiagnostics.Location = new System.Drawing.Point(540, 38);
            this.buttonDiagnostics.Name = "buttonDiagnostics";
            this.buttonDiagnostics.Size = new System.Drawing.Size(150, 23);
            this.buttonDiagnostics.TabIndex = 2;
            this.buttonDiagnostics.Text = "Load diagnostics";
            this.buttonDiagnostics.UseVisualStyleBackColor = true;
            // 
            // buttonHI_Z
            // 
            this.buttonHI_Z.Location = new System.Drawing.Point(540, 68);
            this.buttonHI_Z.Name = "buttonHI_Z";
            this.buttonHI_Z.Size = new System.Drawing.Size(150, 23);
            this.buttonHI_Z.TabIndex = 3;
            this.buttonHI_Z.Text = "Hi-Z";
            this.buttonHI_Z.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(540, 98);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(150, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "Amp command 11";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // checkBoxPowerAmpMute
            // 
            this.checkBoxPowerAmpMute.Location = new System.Drawing.Point(540, 130);
            this.checkBoxPowerAmpMute.Name = "checkBoxPowerAmpMute";
            this.checkBoxPowerAmpMute.Size = new System.Drawing.Size(150, 20);
            this.checkBoxPowerAmpMute.TabIndex = 5;
            this.checkBoxPowerAmpMute.Text = "Mute";
            this.checkBoxPowerAmpMute.UseVisualStyleBackColor = true;
            // 
            // groupBoxSwitchFreq
            // 
            this.groupBoxSwitchFreq.Controls.Add(this.radioButton500kHz);
            this.groupBoxSwitchFreq.Controls.Add(this.radioButtonSwitchFreq1);
            this.groupBoxSwitchFreq.Controls.Add(this.radioButtonSwitchFreq2);
            this.groupBoxSwitchFreq.Location = new System.Drawing.Point(540, 160);
            this.groupBoxSwitchFreq.Name = "groupBoxSwitchFreq";
            this.groupBoxSwitchFreq.Size = new System.Drawing.Size(200, 100);
            this.groupBoxSwitchFreq.TabIndex = 6;
            this.groupBoxSwitchFreq.Text = "Switching frequency";
            // 
            // radioButton500kHz
            // 
            this.radioButton500kHz.Location = new System.Drawing.Point(12, 20);
            this.radioButton500kHz.Name = "radioButton500kHz";
            this.radioButton500kHz.Size = new System.Drawing.Size(150, 20);
            this.radioButton500kHz.TabIndex = 0;
            this.radioButton500kHz.Tag = "0";
            this.radioButton500kHz.Text = "500 kHz";
            this.radioButton500kHz.UseVisualStyleBackColor = true;
            // 
            // radioButtonSwitchFreq1
            // 
            this.radioButtonSwitchFreq1.Location = new System.Drawing.Point(12, 44);
            this.radioButtonSwitchFreq1.Name = "radioButtonSwitchFreq1";
            this.radioButtonSwitchFreq1.Size = new System.Drawing.Size(150, 20);
            this.radioButtonSwitchFreq1.TabIndex = 1;
            this.radioButtonSwitchFreq1.Tag = "1";
            this.radioButtonSwitchFreq1.Text = "Setting 2";
            this.radioButtonSwitchFreq1.UseVisualStyleBackColor = true;
            // 
            // radioButtonSwitchFreq2
            // 
            this.radioButtonSwitchFreq2.Location = new System.Drawing.Point(12, 68);
            this.radioButtonSwitchFreq2.Name = "radioButtonSwitchFreq2";
            this.radioButtonSwitchFreq2.Size = new System.Drawing.Size(150, 20);
            this.radioButtonSwitchFreq2.TabIndex = 2;
            this.radioButtonSwitchFreq2.Tag = "2";
            this.radioButtonSwitchFreq2.Text = "Setting 3";
            this.radioButtonSwitchFreq2.UseVisualStyleBackColor = true;
            // 
            // labelXHead0
            // 
            this.labelXHead0.Location = new System.Drawing.Point(8, 8);
            this.labelXHead0.Name = "labelXHead0";
            this.labelXHead0.Text = "Label";
            this.labelXHead0.AutoSize = true;
            // 
            // labelXHead1
            // 
            this.labelXHead1.Location = new System.Drawing.Point(104, 8);
            this.labelXHead1.Name = "labelXHead1";
            this.labelXHead1.Text = "HP";
            this.labelXHead1.AutoSize = true;
            // 
            // labelXHead2
            // 
            this.labelXHead2.Location = new System.Drawing.Point(150, 8);
            this.labelXHead2.Name = "labelXHead2";
            this.labelXHead2.Text = "Module";
            this.labelXHead2.AutoSize = true;
            // 
            // labelXHead3
            // 
            this.labelXHead3.Location = new System.Drawing.Point(216, 8);
            this.labelXHead3.Name = "labelXHead3";
            this.labelXHead3.Text = "Index";
            this.labelXHead3.AutoSize = true;
            // 
            // labelXHead4
            // 
            this.labelXHead4.Location = new System.Drawing.Point(282, 8);
            this.labelXHead4.Name = "labelXHead4";
            this.labelXHead4.Text = "Freq";
            this.labelXHead4.AutoSize = true;
            // 
            // labelXHead5
            // 
            this.labelXHead5.Location = new System.Drawing.Point(352, 8);
            this.labelXHead5.Name = "labelXHead5";
            this.labelXHead5.Text = "Q";
            this.labelXHead5.AutoSize = true;
            // 
            // labelLPCH1
            // 
            this.labelLPCH1.Location = new System.Drawing.Point(440, 8);
            this.labelLPCH1.Name = "labelLPCH1";
            this.labelLPCH1.Text = "LP";
            this.labelLPCH1.AutoSize = true;
            // 
            // labelXHead7
            // 
            this.labelXHead7.Location = new System.Drawing.Point(486, 8);
            this.labelXHead7.Name = "labelXHead7";
            this.labelXHead7.Text = "Module";
            this.labelXHead7.AutoSize = true;
            // 
            // labelXHead8
            // 
            this.labelXHead8.Location = new System.Drawing.Point(552, 8);
            this.labelXHead8.Name = "labelXHead8";
            this.labelXHead8.Text = "Index";
            this.labelXHead8.AutoSize = true;
            // 
            // labelXHead9
            // 
            this.labelXHead9.Location = new System.Drawing.Point(618, 8);
            this.labelXHead9.Name = "labelXHead9";
            this.labelXHead9.Text = "Freq";
            this.labelXHead9.AutoSize = true;
            // 
            // labelXHead10
            // 
            this.labelXHead10.Location = new System.Drawing.Point(688, 8);
            this.labelXHead10.Name = "labelXHead10";
            this.labelXHead10.Text = "Q";
            this.labelXHead10.AutoSize = true;
            // 
            // textBoxXCh1_label
            // 
            this.textBoxXCh1_label.Location = new System.Drawing.Point(8, 28);
            this.textBoxXCh1_label.Name = "textBoxXCh1_label";
            this.textBoxXCh1_label.Size = new System.Drawing.Size(90, 20);
            this.textBoxXCh1_label.TabIndex = 0;
            this.textBoxXCh1_label.Tag = "0";
            // 
            // radioButtonHPCH1
            // 
            this.radioButtonHPCH1.Location = new System.Drawing.Point(104, 28);
            this.radioButtonHPCH1.Name = "radioButtonHPCH1";
            this.radioButtonHPCH1.Size = new System.Drawing.Size(44, 20);
            this.radioButtonHPCH1.TabIndex = 1;
            this.radioButtonHPCH1.Tag = "0";
            this.radioButtonHPCH1.Text = "1";
            this.radioButtonHPCH1.UseVisualStyleBackColor = true;
            // 
            // textBoxCH1_HP_Module
            // 
            this.textBoxCH1_HP_Module.Location = new System.Drawing.Point(150, 28);
            this.textBoxCH1_HP_Module.Name = "textBoxCH1_HP_Module";
            this.textBoxCH1_HP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH1_HP_Module.TabIndex = 2;
            this.textBoxCH1_HP_Module.Tag = "0";
            // 
            // textBoxCH1_HP_Index
            // 
            this.textBoxCH1_HP_Index.Location = new System.Drawing.Point(216, 28);
            this.textBoxCH1_HP_Index.Name = "textBoxCH1_HP_Index";
            this.textBoxCH1_HP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH1_HP_Index.TabIndex = 3;
            this.textBoxCH1_HP_Index.Tag = "0";
            // 
            // textBoxCH1_HP_Freq
            // 
            this.textBoxCH1_HP_Freq.Location = new System.Drawing.Point(282, 28);
            this.textBoxCH1_HP_Freq.Name = "textBoxCH1_HP_Freq";
            this.textBoxCH1_HP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH1_HP_Freq.TabIndex = 4;
            this.textBoxCH1_HP_Freq.Tag = "0";
            // 
            // textBoxCH1_HP_Q
            // 
            this.textBoxCH1_HP_Q.Location = new System.Drawing.Point(352, 28);
            this.textBoxCH1_HP_Q.Name = "textBoxCH1_HP_Q";
            this.textBoxCH1_HP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH1_HP_Q.TabIndex = 5;
            this.textBoxCH1_HP_Q.Tag = "0";
            // 
            // radioButtonLPCH1
            // 
            this.radioButtonLPCH1.Location = new System.Drawing.Point(440, 28);
            this.radioButtonLPCH1.Name = "radioButtonLPCH1";
            this.radioButtonLPCH1.Size = new System.Drawing.Size(44, 20);
            this.radioButtonLPCH1.TabIndex = 6;
            this.radioButtonLPCH1.Tag = "8";
            this.radioButtonLPCH1.Text = "1";
            this.radioButtonLPCH1.UseVisualStyleBackColor = true;
            // 
            // textBoxCH1_LP_Module
            // 
            this.textBoxCH1_LP_Module.Location = new System.Drawing.Point(486, 28);
            this.textBoxCH1_LP_Module.Name = "textBoxCH1_LP_Module";
            this.textBoxCH1_LP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH1_LP_Module.TabIndex = 7;
            this.textBoxCH1_LP_Module.Tag = "0";
            // 
            // textBoxCH1_LP_Index
            // 
            this.textBoxCH1_LP_Index.Location = new System.Drawing.Point(552, 28);
            this.textBoxCH1_LP_Index.Name = "textBoxCH1_LP_Index";
            this.textBoxCH1_LP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH1_LP_Index.TabIndex = 8;
            this.textBoxCH1_LP_Index.Tag = "8";
            // 
            // textBoxCH1_LP_Freq
            // 
            this.textBoxCH1_LP_Freq.Location = new System.Drawing.Point(618, 28);
            this.textBoxCH1_LP_Freq.Name = "textBoxCH1_LP_Freq";
            this.textBoxCH1_LP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH1_LP_Freq.TabIndex = 9;
            this.textBoxCH1_LP_Freq.Tag = "8";
            // 
            // textBoxCH1_LP_Q
            // 
            this.textBoxCH1_LP_Q.Location = new System.Drawing.Point(688, 28);
            this.textBoxCH1_LP_Q.Name = "textBoxCH1_LP_Q";
            this.textBoxCH1_LP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH1_LP_Q.TabIndex = 10;
            this.textBoxCH1_LP_Q.Tag = "8";
            // 
            // textBoxXCh2_label
            // 
            this.textBoxXCh2_label.Location = new System.Drawing.Point(8, 56);
            this.textBoxXCh2_label.Name = "textBoxXCh2_label";
            this.textBoxXCh2_label.Size = new System.Drawing.Size(90, 20);
            this.textBoxXCh2_label.TabIndex = 11;
            this.textBoxXCh2_label.Tag = "1";
            // 
            // radioButtonHPCH2
            // 
            this.radioButtonHPCH2.Location = new System.Drawing.Point(104, 56);
            this.radioButtonHPCH2.Name = "radioButtonHPCH2";
            this.radioButtonHPCH2.Size = new System.Drawing.Size(44, 20);
            this.radioButtonHPCH2.TabIndex = 12;
            this.radioButtonHPCH2.Tag = "1";
            this.radioButtonHPCH2.Text = "2";
            this.radioButtonHPCH2.UseVisualStyleBackColor = true;
            // 
            // textBoxCH2_HP_Module
            // 
            this.textBoxCH2_HP_Module.Location = new System.Drawing.Point(150, 56);
            this.textBoxCH2_HP_Module.Name = "textBoxCH2_HP_Module";
            this.textBoxCH2_HP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH2_HP_Module.TabIndex = 13;
            this.textBoxCH2_HP_Module.Tag = "1";
            // 
            // textBoxCH2_HP_Index
            // 
            this.textBoxCH2_HP_Index.Location = new System.Drawing.Point(216, 56);
            this.textBoxCH2_HP_Index.Name = "textBoxCH2_HP_Index";
            this.textBoxCH2_HP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH2_HP_Index.TabIndex = 14;
            this.textBoxCH2_HP_Index.Tag = "1";
            // 
            // textBoxCH2_HP_Freq
            // 
            this.textBoxCH2_HP_Freq.Location = new System.Drawing.Point(282, 56);
            this.textBoxCH2_HP_Freq.Name = "textBoxCH2_HP_Freq";
            this.textBoxCH2_HP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH2_HP_Freq.TabIndex = 15;
            this.textBoxCH2_HP_Freq.Tag = "1";
            // 
            // textBoxCH2_HP_Q
            // 
            this.textBoxCH2_HP_Q.Location = new System.Drawing.Point(352, 56);
            this.textBoxCH2_HP_Q.Name = "textBoxCH2_HP_Q";
            this.textBoxCH2_HP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH2_HP_Q.TabIndex = 16;
            this.textBoxCH2_HP_Q.Tag = "1";
            // 
            // radioButtonLPCH2
            // 
            this.radioButtonLPCH2.Location = new System.Drawing.Point(440, 56);
            this.radioButtonLPCH2.Name = "radioButtonLPCH2";
            this.radioButtonLPCH2.Size = new System.Drawing.Size(44, 20);
            this.radioButtonLPCH2.TabIndex = 17;
            this.radioButtonLPCH2.Tag = "9";
            this.radioButtonLPCH2.Text = "2";
            this.radioButtonLPCH2.UseVisualStyleBackColor = true;
            // 
            // textBoxCH2_LP_Module
            // 
            this.textBoxCH2_LP_Module.Location = new System.Drawing.Point(486, 56);
            this.textBoxCH2_LP_Module.Name = "textBoxCH2_LP_Module";
            this.textBoxCH2_LP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH2_LP_Module.TabIndex = 18;
            this.textBoxCH2_LP_Module.Tag = "1";
            // 
            // textBoxCH2_LP_Index
            // 
            this.textBoxCH2_LP_Index.Location = new System.Drawing.Point(552, 56);
            this.textBoxCH2_LP_Index.Name = "textBoxCH2_LP_Index";
            this.textBoxCH2_LP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH2_LP_Index.TabIndex = 19;
            this.textBoxCH2_LP_Index.Tag = "9";
            // 
            // textBoxCH2_LP_Freq
            // 
            this.textBoxCH2_LP_Freq.Location = new System.Drawing.Point(618, 56);
            this.textBoxCH2_LP_Freq.Name = "textBoxCH2_LP_Freq";
            this.textBoxCH2_LP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH2_LP_Freq.TabIndex = 20;
            this.textBoxCH2_LP_Freq.Tag = "9";
            // 
            // textBoxCH2_LP_Q
            // 
            this.textBoxCH2_LP_Q.Location = new System.Drawing.Point(688, 56);
            this.textBoxCH2_LP_Q.Name = "textBoxCH2_LP_Q";
            this.textBoxCH2_LP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH2_LP_Q.TabIndex = 21;
            this.textBoxCH2_LP_Q.Tag = "9";
            // 
            // textBoxXCh3_label
            // 
            this.textBoxXCh3_label.Location = new System.Drawing.Point(8, 84);
            this.textBoxXCh3_label.Name = "textBoxXCh3_label";
            this.textBoxXCh3_label.Size = new System.Drawing.Size(90, 20);
            this.textBoxXCh3_label.TabIndex = 22;
            this.textBoxXCh3_label.Tag = "2";
            // 
            // radioButtonHPCH3
            // 
            this.radioButtonHPCH3.Location = new System.Drawing.Point(104, 84);
            this.radioButtonHPCH3.Name = "radioButtonHPCH3";
            this.radioButtonHPCH3.Size = new System.Drawing.Size(44, 20);
            this.radioButtonHPCH3.TabIndex = 23;
            this.radioButtonHPCH3.Tag = "2";
            this.radioButtonHPCH3.Text = "3";
            this.radioButtonHPCH3.UseVisualStyleBackColor = true;
            // 
            // textBoxCH3_HP_Module
            // 
            this.textBoxCH3_HP_Module.Location = new System.Drawing.Point(150, 84);
            this.textBoxCH3_HP_Module.Name = "textBoxCH3_HP_Module";
            this.textBoxCH3_HP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH3_HP_Module.TabIndex = 24;
            this.textBoxCH3_HP_Module.Tag = "2";
            // 
            // textBoxCH3_HP_Index
            // 
            this.textBoxCH3_HP_Index.Location = new System.Drawing.Point(216, 84);
            this.textBoxCH3_HP_Index.Name = "textBoxCH3_HP_Index";
            this.textBoxCH3_HP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH3_HP_Index.TabIndex = 25;
            this.textBoxCH3_HP_Index.Tag = "2";
            // 
            // textBoxCH3_HP_Freq
            // 
            this.textBoxCH3_HP_Freq.Location = new System.Drawing.Point(282, 84);
            this.textBoxCH3_HP_Freq.Name = "textBoxCH3_HP_Freq";
            this.textBoxCH3_HP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH3_HP_Freq.TabIndex = 26;
            this.textBoxCH3_HP_Freq.Tag = "2";
            // 
            // textBoxCH3_HP_Q
            // 
            this.textBoxCH3_HP_Q.Location = new System.Drawing.Point(352, 84);
            this.textBoxCH3_HP_Q.Name = "textBoxCH3_HP_Q";
            this.textBoxCH3_HP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH3_HP_Q.TabIndex = 27;
            this.textBoxCH3_HP_Q.Tag = "2";
            // 
            // radioButtonLPCH3
            // 
            this.radioButtonLPCH3.Location = new System.Drawing.Point(440, 84);
            this.radioButtonLPCH3.Name = "radioButtonLPCH3";
            this.radioButtonLPCH3.Size = new System.Drawing.Size(44, 20);
            this.radioButtonLPCH3.TabIndex = 28;
            this.radioButtonLPCH3.Tag = "10";
            this.radioButtonLPCH3.Text = "3";
            this.radioButtonLPCH3.UseVisualStyleBackColor = true;
            // 
            // textBoxCH3_LP_Module
            // 
            this.textBoxCH3_LP_Module.Location = new System.Drawing.Point(486, 84);
            this.textBoxCH3_LP_Module.Name = "textBoxCH3_LP_Module";
            this.textBoxCH3_LP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH3_LP_Module.TabIndex = 29;
            this.textBoxCH3_LP_Module.Tag = "2";
            // 
            // textBoxCH3_LP_Index
            // 
            this.textBoxCH3_LP_Index.Location = new System.Drawing.Point(552, 84);
            this.textBoxCH3_LP_Index.Name = "textBoxCH3_LP_Index";
            this.textBoxCH3_LP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH3_LP_Index.TabIndex = 30;
            this.textBoxCH3_LP_Index.Tag = "10";
            // 
            // textBoxCH3_LP_Freq
            // 
            this.textBoxCH3_LP_Freq.Location = new System.Drawing.Point(618, 84);
            this.textBoxCH3_LP_Freq.Name = "textBoxCH3_LP_Freq";
            this.textBoxCH3_LP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH3_LP_Freq.TabIndex = 31;
            this.textBoxCH3_LP_Freq.Tag = "10";
            // 
            // textBoxCH3_LP_Q
            // 
            this.textBoxCH3_LP_Q.Location = new System.Drawing.Point(688, 84);
            this.textBoxCH3_LP_Q.Name = "textBoxCH3_LP_Q";
            this.textBoxCH3_LP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH3_LP_Q.TabIndex = 32;
            this.textBoxCH3_LP_Q.Tag = "10";
            // 
            // textBoxXCh4_label
            // 
            this.textBoxXCh4_label.Location = new System.Drawing.Point(8, 112);
            this.textBoxXCh4_label.Name = "textBoxXCh4_label";
            this.textBoxXCh4_label.Size = new System.Drawing.Size(90, 20);
            this.textBoxXCh4_label.TabIndex = 33;
            this.textBoxXCh4_label.Tag = "3";
            // 
            // radioButtonHPCH4
            // 
            this.radioButtonHPCH4.Location = new System.Drawing.Point(104, 112);
            this.radioButtonHPCH4.Name = "radioButtonHPCH4";
            this.radioButtonHPCH4.Size = new System.Drawing.Size(44, 20);
            this.radioButtonHPCH4.TabIndex = 34;
            this.radioButtonHPCH4.Tag = "3";
            this.radioButtonHPCH4.Text = "4";
            this.radioButtonHPCH4.UseVisualStyleBackColor = true;
            // 
            // textBoxCH4_HP_Module
            // 
            this.textBoxCH4_HP_Module.Location = new System.Drawing.Point(150, 112);
            this.textBoxCH4_HP_Module.Name = "textBoxCH4_HP_Module";
            this.textBoxCH4_HP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH4_HP_Module.TabIndex = 35;
            this.textBoxCH4_HP_Module.Tag = "3";
            // 
            // textBoxCH4_HP_Index
            // 
            this.textBoxCH4_HP_Index.Location = new System.Drawing.Point(216, 112);
            this.textBoxCH4_HP_Index.Name = "textBoxCH4_HP_Index";
            this.textBoxCH4_HP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH4_HP_Index.TabIndex = 36;
            this.textBoxCH4_HP_Index.Tag = "3";
            // 
            // textBoxCH4_HP_Freq
            // 
            this.textBoxCH4_HP_Freq.Location = new System.Drawing.Point(282, 112);
            this.textBoxCH4_HP_Freq.Name = "textBoxCH4_HP_Freq";
            this.textBoxCH4_HP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH4_HP_Freq.TabIndex = 37;
            this.textBoxCH4_HP_Freq.Tag = "3";
            // 
            // textBoxCH4_HP_Q
            // 
            this.textBoxCH4_HP_Q.Location = new System.Drawing.Point(352, 112);
            this.textBoxCH4_HP_Q.Name = "textBoxCH4_HP_Q";
            this.textBoxCH4_HP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH4_HP_Q.TabIndex = 38;
            this.textBoxCH4_HP_Q.Tag = "3";
            // 
            // radioButtonLPCH4
            // 
            this.radioButtonLPCH4.Location = new System.Drawing.Point(440, 112);
            this.radioButtonLPCH4.Name = "radioButtonLPCH4";
            this.radioButtonLPCH4.Size = new System.Drawing.Size(44, 20);
            this.radioButtonLPCH4.TabIndex = 39;
            this.radioButtonLPCH4.Tag = "11";
            this.radioButtonLPCH4.Text = "4";
            this.radioButtonLPCH4.UseVisualStyleBackColor = true;
            // 
            // textBoxCH4_LP_Module
            // 
            this.textBoxCH4_LP_Module.Location = new System.Drawing.Point(486, 112);
            this.textBoxCH4_LP_Module.Name = "textBoxCH4_LP_Module";
            this.textBoxCH4_LP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH4_LP_Module.TabIndex = 40;
            this.textBoxCH4_LP_Module.Tag = "3";
            // 
            // textBoxCH4_LP_Index
            // 
            this.textBoxCH4_LP_Index.Location = new System.Drawing.Point(552, 112);
            this.textBoxCH4_LP_Index.Name = "textBoxCH4_LP_Index";
            this.textBoxCH4_LP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH4_LP_Index.TabIndex = 41;
            this.textBoxCH4_LP_Index.Tag = "11";
            // 
            // textBoxCH4_LP_Freq
            // 
            this.textBoxCH4_LP_Freq.Location = new System.Drawing.Point(618, 112);
            this.textBoxCH4_LP_Freq.Name = "textBoxCH4_LP_Freq";
            this.textBoxCH4_LP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH4_LP_Freq.TabIndex = 42;
            this.textBoxCH4_LP_Freq.Tag = "11";
            // 
            // textBoxCH4_LP_Q
            // 
            this.textBoxCH4_LP_Q.Location = new System.Drawing.Point(688, 112);
            this.textBoxCH4_LP_Q.Name = "textBoxCH4_LP_Q";
            this.textBoxCH4_LP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH4_LP_Q.TabIndex = 43;
            this.textBoxCH4_LP_Q.Tag = "11";
            // 
            // textBoxXCh5_label
            // 
            this.textBoxXCh5_label.Location = new System.Drawing.Point(8, 140);
            this.textBoxXCh5_label.Name = "textBoxXCh5_label";
            this.textBoxXCh5_label.Size = new System.Drawing.Size(90, 20);
            this.textBoxXCh5_label.TabIndex = 44;
            this.textBoxXCh5_label.Tag = "4";
            // 
            // radioButtonHPCH5
            // 
            this.radioButtonHPCH5.Location = new System.Drawing.Point(104, 140);
            this.radioButtonHPCH5.Name = "radioButtonHPCH5";
            this.radioButtonHPCH5.Size = new System.Drawing.Size(44, 20);
            this.radioButtonHPCH5.TabIndex = 45;
            this.radioButtonHPCH5.Tag = "4";
            this.radioButtonHPCH5.Text = "5";
            this.radioButtonHPCH5.UseVisualStyleBackColor = true;
            // 
            // textBoxCH5_HP_Module
            // 
            this.textBoxCH5_HP_Module.Location = new System.Drawing.Point(150, 140);
            this.textBoxCH5_HP_Module.Name = "textBoxCH5_HP_Module";
            this.textBoxCH5_HP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH5_HP_Module.TabIndex = 46;
            this.textBoxCH5_HP_Module.Tag = "4";
            // 
            // textBoxCH5_HP_Index
            // 
            this.textBoxCH5_HP_Index.Location = new System.Drawing.Point(216, 140);
            this.textBoxCH5_HP_Index.Name = "textBoxCH5_HP_Index";
            this.textBoxCH5_HP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH5_HP_Index.TabIndex = 47;
            this.textBoxCH5_HP_Index.Tag = "4";
            // 
            // textBoxCH5_HP_Freq
            // 
            this.textBoxCH5_HP_Freq.Location = new System.Drawing.Point(282, 140);
            this.textBoxCH5_HP_Freq.Name = "textBoxCH5_HP_Freq";
            this.textBoxCH5_HP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH5_HP_Freq.TabIndex = 48;
            this.textBoxCH5_HP_Freq.Tag = "4";
            // 
            // textBoxCH5_HP_Q
            // 
            this.textBoxCH5_HP_Q.Location = new System.Drawing.Point(352, 140);
            this.textBoxCH5_HP_Q.Name = "textBoxCH5_HP_Q";
            this.textBoxCH5_HP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH5_HP_Q.TabIndex = 49;
            this.textBoxCH5_HP_Q.Tag = "4";
            // 
            // radioButtonLPCH5
            // 
            this.radioButtonLPCH5.Location = new System.Drawing.Point(440, 140);
            this.radioButtonLPCH5.Name = "radioButtonLPCH5";
            this.radioButtonLPCH5.Size = new System.Drawing.Size(44, 20);
            this.radioButtonLPCH5.TabIndex = 50;
            this.radioButtonLPCH5.Tag = "12";
            this.radioButtonLPCH5.Text = "5";
            this.radioButtonLPCH5.UseVisualStyleBackColor = true;
            // 
            // textBoxCH5_LP_Module
            // 
            this.textBoxCH5_LP_Module.Location = new System.Drawing.Point(486, 140);
            this.textBoxCH5_LP_Module.Name = "textBoxCH5_LP_Module";
            this.textBoxCH5_LP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH5_LP_Module.TabIndex = 51;
            this.textBoxCH5_LP_Module.Tag = "4";
            // 
            // textBoxCH5_LP_Index
            // 
            this.textBoxCH5_LP_Index.Location = new System.Drawing.Point(552, 140);
            this.textBoxCH5_LP_Index.Name = "textBoxCH5_LP_Index";
            this.textBoxCH5_LP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH5_LP_Index.TabIndex = 52;
            this.textBoxCH5_LP_Index.Tag = "12";
            // 
            // textBoxCH5_LP_Freq
            // 
            this.textBoxCH5_LP_Freq.Location = new System.Drawing.Point(618, 140);
            this.textBoxCH5_LP_Freq.Name = "textBoxCH5_LP_Freq";
            this.textBoxCH5_LP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH5_LP_Freq.TabIndex = 53;
            this.textBoxCH5_LP_Freq.Tag = "12";
            // 
            // textBoxCH5_LP_Q
            // 
            this.textBoxCH5_LP_Q.Location = new System.Drawing.Point(688, 140);
            this.textBoxCH5_LP_Q.Name = "textBoxCH5_LP_Q";
            this.textBoxCH5_LP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH5_LP_Q.TabIndex = 54;
            this.textBoxCH5_LP_Q.Tag = "12";
            // 
            // textBoxXCh6_label
            // 
            this.textBoxXCh6_label.Location = new System.Drawing.Point(8, 168);
            this.textBoxXCh6_label.Name = "textBoxXCh6_label";
            this.textBoxXCh6_label.Size = new System.Drawing.Size(90, 20);
            this.textBoxXCh6_label.TabIndex = 55;
            this.textBoxXCh6_label.Tag = "5";
            // 
            // radioButtonHPCH6
            // 
            this.radioButtonHPCH6.Location = new System.Drawing.Point(104, 168);
            this.radioButtonHPCH6.Name = "radioButtonHPCH6";
            this.radioButtonHPCH6.Size = new System.Drawing.Size(44, 20);
            this.radioButtonHPCH6.TabIndex = 56;
            this.radioButtonHPCH6.Tag = "5";
            this.radioButtonHPCH6.Text = "6";
            this.radioButtonHPCH6.UseVisualStyleBackColor = true;
            // 
            // textBoxCH6_HP_Module
            // 
            this.textBoxCH6_HP_Module.Location = new System.Drawing.Point(150, 168);
            this.textBoxCH6_HP_Module.Name = "textBoxCH6_HP_Module";
            this.textBoxCH6_HP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH6_HP_Module.TabIndex = 57;
            this.textBoxCH6_HP_Module.Tag = "5";
            // 
            // textBoxCH6_HP_Index
            // 
            this.textBoxCH6_HP_Index.Location = new System.Drawing.Point(216, 168);
            this.textBoxCH6_HP_Index.Name = "textBoxCH6_HP_Index";
            this.textBoxCH6_HP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH6_HP_Index.TabIndex = 58;
            this.textBoxCH6_HP_Index.Tag = "5";
            // 
            // textBoxCH6_HP_Freq
            // 
            this.textBoxCH6_HP_Freq.Location = new System.Drawing.Point(282, 168);
            this.textBoxCH6_HP_Freq.Name = "textBoxCH6_HP_Freq";
            this.textBoxCH6_HP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH6_HP_Freq.TabIndex = 59;
            this.textBoxCH6_HP_Freq.Tag = "5";
            // 
            // textBoxCH6_HP_Q
            // 
            this.textBoxCH6_HP_Q.Location = new System.Drawing.Point(352, 168);
            this.textBoxCH6_HP_Q.Name = "textBoxCH6_HP_Q";
            this.textBoxCH6_HP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH6_HP_Q.TabIndex = 60;
            this.textBoxCH6_HP_Q.Tag = "5";
            // 
            // radioButtonLPCH6
            // 
            this.radioButtonLPCH6.Location = new System.Drawing.Point(440, 168);
            this.radioButtonLPCH6.Name = "radioButtonLPCH6";
            this.radioButtonLPCH6.Size = new System.Drawing.Size(44, 20);
            this.radioButtonLPCH6.TabIndex = 61;
            this.radioButtonLPCH6.Tag = "13";
            this.radioButtonLPCH6.Text = "6";
            this.radioButtonLPCH6.UseVisualStyleBackColor = true;
            // 
            // textBoxCH6_LP_Module
            // 
            this.textBoxCH6_LP_Module.Location = new System.Drawing.Point(486, 168);
            this.textBoxCH6_LP_Module.Name = "textBoxCH6_LP_Module";
            this.textBoxCH6_LP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH6_LP_Module.TabIndex = 62;
            this.textBoxCH6_LP_Module.Tag = "5";
            // 
            // textBoxCH6_LP_Index
            // 
            this.textBoxCH6_LP_Index.Location = new System.Drawing.Point(552, 168);
            this.textBoxCH6_LP_Index.Name = "textBoxCH6_LP_Index";
            this.textBoxCH6_LP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH6_LP_Index.TabIndex = 63;
            this.textBoxCH6_LP_Index.Tag = "13";
            // 
            // textBoxCH6_LP_Freq
            // 
            this.textBoxCH6_LP_Freq.Location = new System.Drawing.Point(618, 168);
            this.textBoxCH6_LP_Freq.Name = "textBoxCH6_LP_Freq";
            this.textBoxCH6_LP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH6_LP_Freq.TabIndex = 64;
            this.textBoxCH6_LP_Freq.Tag = "13";
            // 
            // textBoxCH6_LP_Q
            // 
            this.textBoxCH6_LP_Q.Location = new System.Drawing.Point(688, 168);
            this.textBoxCH6_LP_Q.Name = "textBoxCH6_LP_Q";
            this.textBoxCH6_LP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH6_LP_Q.TabIndex = 65;
            this.textBoxCH6_LP_Q.Tag = "13";
            // 
            // textBoxXCh7_label
            // 
            this.textBoxXCh7_label.Location = new System.Drawing.Point(8, 196);
            this.textBoxXCh7_label.Name = "textBoxXCh7_label";
            this.textBoxXCh7_label.Size = new System.Drawing.Size(90, 20);
            this.textBoxXCh7_label.TabIndex = 66;
            this.textBoxXCh7_label.Tag = "6";
            // 
            // radioButtonHPCH7
            // 
            this.radioButtonHPCH7.Location = new System.Drawing.Point(104, 196);
            this.radioButtonHPCH7.Name = "radioButtonHPCH7";
            this.radioButtonHPCH7.Size = new System.Drawing.Size(44, 20);
            this.radioButtonHPCH7.TabIndex = 67;
            this.radioButtonHPCH7.Tag = "6";
            this.radioButtonHPCH7.Text = "7";
            this.radioButtonHPCH7.UseVisualStyleBackColor = true;
            // 
            // textBoxCH7_HP_Module
            // 
            this.textBoxCH7_HP_Module.Location = new System.Drawing.Point(150, 196);
            this.textBoxCH7_HP_Module.Name = "textBoxCH7_HP_Module";
            this.textBoxCH7_HP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH7_HP_Module.TabIndex = 68;
            this.textBoxCH7_HP_Module.Tag = "6";
            // 
            // textBoxCH7_HP_Index
            // 
            this.textBoxCH7_HP_Index.Location = new System.Drawing.Point(216, 196);
            this.textBoxCH7_HP_Index.Name = "textBoxCH7_HP_Index";
            this.textBoxCH7_HP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH7_HP_Index.TabIndex = 69;
            this.textBoxCH7_HP_Index.Tag = "6";
            // 
            // textBoxCH7_HP_Freq
            // 
            this.textBoxCH7_HP_Freq.Location = new System.Drawing.Point(282, 196);
            this.textBoxCH7_HP_Freq.Name = "textBoxCH7_HP_Freq";
            this.textBoxCH7_HP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH7_HP_Freq.TabIndex = 70;
            this.textBoxCH7_HP_Freq.Tag = "6";
            // 
            // textBoxCH7_HP_Q
            // 
            this.textBoxCH7_HP_Q.Location = new System.Drawing.Point(352, 196);
            this.textBoxCH7_HP_Q.Name = "textBoxCH7_HP_Q";
            this.textBoxCH7_HP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH7_HP_Q.TabIndex = 71;
            this.textBoxCH7_HP_Q.Tag = "6";
            // 
            // radioButtonLPCH7
            // 
            this.radioButtonLPCH7.Location = new System.Drawing.Point(440, 196);
            this.radioButtonLPCH7.Name = "radioButtonLPCH7";
            this.radioButtonLPCH7.Size = new System.Drawing.Size(44, 20);
            this.radioButtonLPCH7.TabIndex = 72;
            this.radioButtonLPCH7.Tag = "14";
            this.radioButtonLPCH7.Text = "7";
            this.radioButtonLPCH7.UseVisualStyleBackColor = true;
            // 
            // textBoxCH7_LP_Module
            // 
            this.textBoxCH7_LP_Module.Location = new System.Drawing.Point(486, 196);
            this.textBoxCH7_LP_Module.Name = "textBoxCH7_LP_Module";
            this.textBoxCH7_LP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH7_LP_Module.TabIndex = 73;
            this.textBoxCH7_LP_Module.Tag = "6";
            // 
            // textBoxCH7_LP_Index
            // 
            this.textBoxCH7_LP_Index.Location = new System.Drawing.Point(552, 196);
            this.textBoxCH7_LP_Index.Name = "textBoxCH7_LP_Index";
            this.textBoxCH7_LP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH7_LP_Index.TabIndex = 74;
            this.textBoxCH7_LP_Index.Tag = "14";
            // 
            // textBoxCH7_LP_Freq
            // 
            this.textBoxCH7_LP_Freq.Location = new System.Drawing.Point(618, 196);
            this.textBoxCH7_LP_Freq.Name = "textBoxCH7_LP_Freq";
            this.textBoxCH7_LP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH7_LP_Freq.TabIndex = 75;
            this.textBoxCH7_LP_Freq.Tag = "14";
            // 
            // textBoxCH7_LP_Q
            // 
            this.textBoxCH7_LP_Q.Location = new System.Drawing.Point(688, 196);
            this.textBoxCH7_LP_Q.Name = "textBoxCH7_LP_Q";
            this.textBoxCH7_LP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH7_LP_Q.TabIndex = 76;
            this.textBoxCH7_LP_Q.Tag = "14";
            // 
            // textBoxXCh8_label
            // 
            this.textBoxXCh8_label.Location = new System.Drawing.Point(8, 224);
            this.textBoxXCh8_label.Name = "textBoxXCh8_label";
            this.textBoxXCh8_label.Size = new System.Drawing.Size(90, 20);
            this.textBoxXCh8_label.TabIndex = 77;
            this.textBoxXCh8_label.Tag = "7";
            // 
            // radioButtonHPCH8
            // 
            this.radioButtonHPCH8.Location = new System.Drawing.Point(104, 224);
            this.radioButtonHPCH8.Name = "radioButtonHPCH8";
            this.radioButtonHPCH8.Size = new System.Drawing.Size(44, 20);
            this.radioButtonHPCH8.TabIndex = 78;
            this.radioButtonHPCH8.Tag = "7";
            this.radioButtonHPCH8.Text = "8";
            this.radioButtonHPCH8.UseVisualStyleBackColor = true;
            // 
            // textBoxCH8_HP_Module
            // 
            this.textBoxCH8_HP_Module.Location = new System.Drawing.Point(150, 224);
            this.textBoxCH8_HP_Module.Name = "textBoxCH8_HP_Module";
            this.textBoxCH8_HP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH8_HP_Module.TabIndex = 79;
            this.textBoxCH8_HP_Module.Tag = "7";
            // 
            // textBoxCH8_HP_Index
            // 
            this.textBoxCH8_HP_Index.Location = new System.Drawing.Point(216, 224);
            this.textBoxCH8_HP_Index.Name = "textBoxCH8_HP_Index";
            this.textBoxCH8_HP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH8_HP_Index.TabIndex = 80;
            this.textBoxCH8_HP_Index.Tag = "7";
            // 
            // textBoxCH8_HP_Freq
            // 
            this.textBoxCH8_HP_Freq.Location = new System.Drawing.Point(282, 224);
            this.textBoxCH8_HP_Freq.Name = "textBoxCH8_HP_Freq";
            this.textBoxCH8_HP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH8_HP_Freq.TabIndex = 81;
            this.textBoxCH8_HP_Freq.Tag = "7";
            // 
            // textBoxCH8_HP_Q
            // 
            this.textBoxCH8_HP_Q.Location = new System.Drawing.Point(352, 224);
            this.textBoxCH8_HP_Q.Name = "textBoxCH8_HP_Q";
            this.textBoxCH8_HP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH8_HP_Q.TabIndex = 82;
            this.textBoxCH8_HP_Q.Tag = "7";
            // 
            // radioButtonLPCH8
            // 
            this.radioButtonLPCH8.Location = new System.Drawing.Point(440, 224);
            this.radioButtonLPCH8.Name = "radioButtonLPCH8";
            this.radioButtonLPCH8.Size = new System.Drawing.Size(44, 20);
            this.radioButtonLPCH8.TabIndex = 83;
            this.radioButtonLPCH8.Tag = "15";
            this.radioButtonLPCH8.Text = "8";
            this.radioButtonLPCH8.UseVisualStyleBackColor = true;
            // 
            // textBoxCH8_LP_Module
            // 
            this.textBoxCH8_LP_Module.Location = new System.Drawing.Point(486, 224);
            this.textBoxCH8_LP_Module.Name = "textBoxCH8_LP_Module";
            this.textBoxCH8_LP_Module.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH8_LP_Module.TabIndex = 84;
            this.textBoxCH8_LP_Module.Tag = "7";
            // 
            // textBoxCH8_LP_Index
            // 
            this.textBoxCH8_LP_Index.Location = new System.Drawing.Point(552, 224);
            this.textBoxCH8_LP_Index.Name = "textBoxCH8_LP_Index";
            this.textBoxCH8_LP_Index.Size = new System.Drawing.Size(62, 20);
            this.textBoxCH8_LP_Index.TabIndex = 85;
            this.textBoxCH8_LP_Index.Tag = "15";
            // 
            // textBoxCH8_LP_Freq
            // 
            this.textBoxCH8_LP_Freq.Location = new System.Drawing.Point(618, 224);
            this.textBoxCH8_LP_Freq.Name = "textBoxCH8_LP_Freq";
            this.textBoxCH8_LP_Freq.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH8_LP_Freq.TabIndex = 86;
            this.textBoxCH8_LP_Freq.Tag = "15";
            // 
            // textBoxCH8_LP_Q
            // 
            this.textBoxCH8_LP_Q.Location = new System.Drawing.Point(688, 224);
            this.textBoxCH8_LP_Q.Name = "textBoxCH8_LP_Q";
            this.textBoxCH8_LP_Q.Size = new System.Drawing.Size(66, 20);
            this.textBoxCH8_LP_Q.TabIndex = 87;
            this.textBoxCH8_LP_Q.Tag = "15";
            // 
            // groupBoxXSlot
            // 
            this.groupBoxXSlot.Controls.Add(this.XFilterType);
            this.groupBoxXSlot.Controls.Add(this.panelXQ);
            this.groupBoxXSlot.Controls.Add(this.groupBoxXOrder);
            this.groupBoxXSlot.Controls.Add(this.labelXOverFreq);
            this.groupBoxXSlot.Controls.Add(this.trackBarXoverFreq);
            this.groupBoxXSlot.Controls.Add(this.textBoxXOverFreq);
            this.groupBoxXSlot.Controls.Add(this.buttonSendXALL);
            this.groupBoxXSlot.Controls.Add(this.buttonXSetToSane);
            this.groupBoxXSlot.Location = new System.Drawing.Point(8, 264);
            this.groupBoxXSlot.Name = "groupBoxXSlot";
            this.groupBoxXSlot.Size = new System.Drawing.Size(760, 200);
            this.groupBoxXSlot.TabIndex = 88;
            this.groupBoxXSlot.Text = "Selected slot";
            // 
            // XFilterType
            // 
            this.XFilterType.Items.AddRange(new object[] {
            "Variable Q",
            "Butterworth",
            "Linkwitz-Riley",
            "Bessel",
            "Bypass"});
            this.XFilterType.Location = new System.Drawing.Point(12, 22);
            this.XFilterType.Name = "XFilterType";
            this.XFilterType.Size = new System.Drawing.Size(150, 21);
            this.XFilterType.TabIndex = 0;
            this.XFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.XFilterType.FormattingEnabled = true;
            // 
            // panelXQ
            // 
            this.panelXQ.Controls.Add(this.labelXQ);
            this.panelXQ.Location = new System.Drawing.Point(172, 18);
            this.panelXQ.Name = "panelXQ";
            this.panelXQ.Size = new System.Drawing.Size(250, 28);
            this.panelXQ.TabIndex = 1;
            // 
            // labelXQ
            // 
            this.labelXQ.Location = new System.Drawing.Point(2, 6);
            this.labelXQ.Name = "labelXQ";
            this.labelXQ.Text = "Variable Q: set Q per slot above";
            this.labelXQ.AutoSize = true;
            // 
            // groupBoxXOrder
            // 
            this.groupBoxXOrder.Controls.Add(this.radioButtonX6dB);
            this.groupBoxXOrder.Controls.Add(this.radioButtonX12dB);
            this.groupBoxXOrder.Controls.Add(this.radioButtonX18dB);
            this.groupBoxXOrder.Controls.Add(this.radioButtonX24dB);
            this.groupBoxXOrder.Controls.Add(this.radioButtonX30dB);
            this.groupBoxXOrder.Controls.Add(this.radioButtonX36dB);
            this.groupBoxXOrder.Controls.Add(this.radioButtonX42dB);
            this.groupBoxXOrder.Controls.Add(this.radioButtonX48dB);
            this.groupBoxXOrder.Location = new System.Drawing.Point(12, 52);
            this.groupBoxXOrder.Name = "groupBoxXOrder";
            this.groupBoxXOrder.Size = new System.Drawing.Size(340, 76);
            this.groupBoxXOrder.TabIndex = 2;
            this.groupBoxXOrder.Text = "Slope";
            // 
            // radioButtonX6dB
            // 
            this.radioButtonX6dB.Location = new System.Drawing.Point(10, 20);
            this.radioButtonX6dB.Name = "radioButtonX6dB";
            this.radioButtonX6dB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX6dB.TabIndex = 0;
            this.radioButtonX6dB.Tag = "1";
            this.radioButtonX6dB.Text = "6 dB";
            this.radioButtonX6dB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX12dB
            // 
            this.radioButtonX12dB.Location = new System.Drawing.Point(90, 20);
            this.radioButtonX12dB.Name = "radioButtonX12dB";
            this.radioButtonX12dB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX12dB.TabIndex = 1;
            this.radioButtonX12dB.Tag = "2";
            this.radioButtonX12dB.Text = "12 dB";
            this.radioButtonX12dB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX18dB
            // 
            this.radioButtonX18dB.Location = new System.Drawing.Point(170, 20);
            this.radioButtonX18dB.Name = "radioButtonX18dB";
            this.radioButtonX18dB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX18dB.TabIndex = 2;
            this.radioButtonX18dB.Tag = "3";
            this.radioButtonX18dB.Text = "18 dB";
            this.radioButtonX18dB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX24dB
            // 
            this.radioButtonX24dB.Location = new System.Drawing.Point(250, 20);
            this.radioButtonX24dB.Name = "radioButtonX24dB";
            this.radioButtonX24dB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX24dB.TabIndex = 3;
            this.radioButtonX24dB.Tag = "4";
            this.radioButtonX24dB.Text = "24 dB";
            this.radioButtonX24dB.Checked = true;
            this.radioButtonX24dB.TabStop = true;
            this.radioButtonX24dB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX30dB
            // 
            this.radioButtonX30dB.Location = new System.Drawing.Point(10, 44);
            this.radioButtonX30dB.Name = "radioButtonX30dB";
            this.radioButtonX30dB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX30dB.TabIndex = 4;
            this.radioButtonX30dB.Tag = "5";
            this.radioButtonX30dB.Text = "30 dB";
            this.radioButtonX30dB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX36dB
            // 
            this.radioButtonX36dB.Location = new System.Drawing.Point(90, 44);
            this.radioButtonX36dB.Name = "radioButtonX36dB";
            this.radioButtonX36dB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX36dB.TabIndex = 5;
            this.radioButtonX36dB.Tag = "6";
            this.radioButtonX36dB.Text = "36 dB";
            this.radioButtonX36dB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX42dB
            // 
            this.radioButtonX42dB.Location = new System.Drawing.Point(170, 44);
            this.radioButtonX42dB.Name = "radioButtonX42dB";
            this.radioButtonX42dB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX42dB.TabIndex = 6;
            this.radioButtonX42dB.Tag = "7";
            this.radioButtonX42dB.Text = "42 dB";
            this.radioButtonX42dB.UseVisualStyleBackColor = true;
            // 
            // radioButtonX48dB
            // 
            this.radioButtonX48dB.Location = new System.Drawing.Point(250, 44);
            this.radioButtonX48dB.Name = "radioButtonX48dB";
            this.radioButtonX48dB.Size = new System.Drawing.Size(76, 20);
            this.radioButtonX48dB.TabIndex = 7;
            this.radioButtonX48dB.Tag = "8";
            this.radioButtonX48dB.Text = "48 dB";
            this.radioButtonX48dB.UseVisualStyleBackColor = true;
            // 
            // labelXOverFreq
            // 
            this.labelXOverFreq.Location = new System.Drawing.Point(12, 140);
            this.labelXOverFreq.Name = "labelXOverFreq";
            this.labelXOverFreq.Text = "Frequency (Hz)";
            this.labelXOverFreq.AutoSize = true;
            // 
            // trackBarXoverFreq
            // 
            this.trackBarXoverFreq.LargeChange = 50;
            this.trackBarXoverFreq.Maximum = 4301;
            this.trackBarXoverFreq.Minimum = 1301;
            this.trackBarXoverFreq.Location = new System.Drawing.Point(100, 134);
            this.trackBarXoverFreq.Name = "trackBarXoverFreq";
            this.trackBarXoverFreq.Size = new System.Drawing.Size(420, 45);
            this.trackBarXoverFreq.TabIndex = 3;
            this.trackBarXoverFreq.TickFrequency = 100;
            this.trackBarXoverFreq.Value = 3000;
            // 
            // textBoxXOverFreq
            // 
            this.textBoxXOverFreq.Location = new System.Drawing.Point(530, 140);
            this.textBoxXOverFreq.Name = "textBoxXOverFreq";
            this.textBoxXOverFreq.Size = new System.Drawing.Size(80, 20);
            this.textBoxXOverFreq.TabIndex = 4;
            this.textBoxXOverFreq.Text = "1000.0";
            // 
            // buttonSendXALL
            // 
            this.buttonSendXALL.Location = new System.Drawing.Point(620, 22);
            this.buttonSendXALL.Name = "buttonSendXALL";
            this.buttonSendXALL.Size = new System.Drawing.Size(128, 23);
            this.buttonSendXALL.TabIndex = 5;
            this.buttonSendXALL.Text = "Send all slots";
            this.buttonSendXALL.UseVisualStyleBackColor = true;
            // 
            // buttonXSetToSane
            // 
            this.buttonXSetToSane.Location = new System.Drawing.Point(620, 52);
            this.buttonXSetToSane.Name = "buttonXSetToSane";
            this.buttonXSetToSane.Size = new System.Drawing.Size(128, 23);
            this.buttonXSetToSane.TabIndex = 6;
            this.buttonXSetToSane.Text = "Set to sane";
            this.buttonXSetToSane.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridView1Addr,
            this.dataGridView1Col0,
            this.dataGridView1Col1,
            this.dataGridView1Col2,
            this.dataGridView1Col3,
            this.dataGridView1Col4,
            this.dataGridView1Col5,
            this.dataGridView1Col6,
            this.dataGridView1Col7,
            this.dataGridView1Col8,
            this.dataGridView1Col9,
            this.dataGridView1ColA,
            this.dataGridView1ColB,
            this.dataGridView1ColC,
            this.dataGridView1ColD,
            this.dataGridView1ColE,
            this.dataGridView1ColF});
            this.dataGridView1.Location = new System.Drawing.Point(8, 8);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(620, 440);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.RowHeadersWidth = 24;
            // 
            // dataGridView1Addr
            // 
            this.dataGridView1Addr.HeaderText = "Addr";
            this.dataGridView1Addr.Name = "dataGridView1Addr";
            this.dataGridView1Addr.Width = 50;
            // 
            // dataGridView1Col0
            // 
            this.dataGridView1Col0.HeaderText = "0";
            this.dataGridView1Col0.Name = "dataGridView1Col0";
            this.dataGridView1Col0.Width = 30;
            // 
            // dataGridView1Col1
            // 
            this.dataGridView1Col1.HeaderText = "1";
            this.dataGridView1Col1.Name = "dataGridView1Col1";
            this.dataGridView1Col1.Width = 30;
            // 
            // dataGridView1Col2
            // 
            this.dataGridView1Col2.HeaderText = "2";
            this.dataGridView1Col2.Name = "dataGridView1Col2";
            this.dataGridView1Col2.Width = 30;
            // 
            // dataGridView1Col3
            // 
            this.dataGridView1Col3.HeaderText = "3";
            this.dataGridView1Col3.Name = "dataGridView1Col3";
            this.dataGridView1Col3.Width = 30;
            // 
            // dataGridView1Col4
            // 
            this.dataGridView1Col4.HeaderText = "4";
            this.dataGridView1Col4.Name = "dataGridView1Col4";
            this.dataGridView1Col4.Width = 30;
            // 
            // dataGridView1Col5
            // 
            this.dataGridView1Col5.HeaderText = "5";
            this.dataGridView1Col5.Name = "dataGridView1Col5";
            this.dataGridView1Col5.Width = 30;
            // 
            // dataGridView1Col6
            // 
            this.dataGridView1Col6.HeaderText = "6";
            this.dataGridView1Col6.Name = "dataGridView1Col6";
            this.dataGridView1Col6.Width = 30;
            // 
            // dataGridView1Col7
            // 
            this.dataGridView1Col7.HeaderText = "7";
            this.dataGridView1Col7.Name = "dataGridView1Col7";
            this.dataGridView1Col7.Width = 30;
            // 
            // dataGridView1Col8
            // 
            this.dataGridView1Col8.HeaderText = "8";
            this.dataGridView1Col8.Name = "dataGridView1Col8";
            this.dataGridView1Col8.Width = 30;
            // 
            // dataGridView1Col9
            // 
            this.dataGridView1Col9.HeaderText = "9";
            this.dataGridView1Col9.Name = "dataGridView1Col9";
            this.dataGridView1Col9.Width = 30;
            // 
            // dataGridView1ColA
            // 
            this.dataGridView1ColA.HeaderText = "A";
            this.dataGridView1ColA.Name = "dataGridView1ColA";
            this.dataGridView1ColA.Width = 30;
            // 
            // dataGridView1ColB
            // 
            this.dataGridView1ColB.HeaderText = "B";
            this.dataGridView1ColB.Name = "dataGridView1ColB";
            this.dataGridView1ColB.Width = 30;
            // 
            // dataGridView1ColC
            // 
            this.dataGridView1ColC.HeaderText = "C";
            this.dataGridView1ColC.Name = "dataGridView1ColC";
            this.dataGridView1ColC.Width = 30;
            // 
            // dataGridView1ColD
            // 
            this.dataGridView1ColD.HeaderText = "D";
            this.dataGridView1ColD.Name = "dataGridView1ColD";
            this.dataGridView1ColD.Width = 30;
            // 
            // dataGridView1ColE
            // 
            this.dataGridView1ColE.HeaderText = "E";
            this.dataGridView1ColE.Name = "dataGridView1ColE";
            this.dataGridView1ColE.Width = 30;
            // 
            // dataGridView1ColF
            // 
            this.dataGridView1ColF.HeaderText = "F";
            this.dataGridView1ColF.Name = "dataGridView1ColF";
            this.dataGridView1ColF.Width = 30;
            // 
            // labelExFlashAddr
            // 
            this.labelExFlashAddr.Location = new System.Drawing.Point(640, 12);
            this.labelExFlashAddr.Name = "labelExFlashAddr";
            this.labelExFlashAddr.Text = "Address (0x...)";
            this.labelExFlashAddr.AutoSize = true;
            // 
            // textBoxExFlashAddr
            // 
            this.textBoxExFlashAddr.Location = new System.Drawing.Point(740, 9);
            this.textBoxExFlashAddr.Name = "textBoxExFlashAddr";
            this.textBoxExFlashAddr.Size = new System.Drawing.Size(90, 20);
            this.textBoxExFlashAddr.TabIndex = 1;
            this.textBoxExFlashAddr.Text = "0x000000";
            // 
            // labelExFlashSize
            // 
            this.labelExFlashSize.Location = new System.Drawing.Point(640, 40);
            this.labelExFlashSize.Name = "labelExFlashSize";
            this.labelExFlashSize.Text = "Size (bytes)";
            this.labelExFlashSize.AutoSize = true;
            // 
            // textBoxExFlashSize
            // 
            this.textBoxExFlashSize.Location = new System.Drawing.Point(740, 37);
            this.textBoxExFlashSize.Name = "textBoxExFlashSize";
            this.textBoxExFlashSize.Size = new System.Drawing.Size(90, 20);
            this.textBoxExFlashSize.TabIndex = 2;
            this.textBoxExFlashSize.Text = "512";
            // 
            // buttonReadExFlash
            // 
            this.buttonReadExFlash.Location = new System.Drawing.Point(640, 66);
            this.buttonReadExFlash.Name = "buttonReadExFlash";
            this.buttonReadExFlash.Size = new System.Drawing.Size(190, 23);
            this.buttonReadExFlash.TabIndex = 3;
            this.buttonReadExFlash.Text = "Read external flash";
            this.buttonReadExFlash.UseVisualStyleBackColor = true;
            // 
            // buttonWrite_Block_Ex
            // 
            this.buttonWrite_Block_Ex.Location = new System.Drawing.Point(640, 96);
            this.buttonWrite_Block_Ex.Name = "buttonWrite_Block_Ex";
            this.buttonWrite_Block_Ex.Size = new System.Drawing.Size(190, 23);
            this.buttonWrite_Block_Ex.TabIndex = 4;
            this.buttonWrite_Block_Ex.Text = "Write block";
            this.buttonWrite_Block_Ex.UseVisualStyleBackColor = true;
            // 
            // buttonEraseFlash
            // 
            this.buttonEraseFlash.Location = new System.Drawing.Point(640, 126);
            this.buttonEraseFlash.Name = "buttonEraseFlash";
            this.buttonEraseFlash.Size = new System.Drawing.Size(190, 23);
            this.buttonEraseFlash.TabIndex = 5;
            this.buttonEraseFlash.Text = "Erase external flash";
            this.buttonEraseFlash.UseVisualStyleBackColor = true;
            // 
            // buttonDataGrid1Clear
            // 
            this.buttonDataGrid1Clear.Location = new System.Drawing.Point(640, 156);
            this.buttonDataGrid1Clear.Name = "buttonDataGrid1Clear";
            this.buttonDataGrid1Clear.Size = new System.Drawing.Size(190, 23);
            this.buttonDataGrid1Clear.TabIndex = 6;
            this.buttonDataGrid1Clear.Text = "Clear grid";
            this.buttonDataGrid1Clear.UseVisualStyleBackColor = true;
            // 
            // treeViewProjects
            // 
            this.treeViewProjects.Location = new System.Drawing.Point(840, 8);
            this.treeViewProjects.Name = "treeViewProjects";
            this.treeViewProjects.Size = new System.Drawing.Size(234, 380);
            this.treeViewProjects.TabIndex = 7;
            // 
            // buttonGet_Project_Info
            // 
            this.buttonGet_Project_Info.Location = new System.Drawing.Point(840, 396);
            this.buttonGet_Project_Info.Name = "buttonGet_Project_Info";
            this.buttonGet_Project_Info.Size = new System.Drawing.Size(234, 23);
            this.buttonGet_Project_Info.TabIndex = 8;
            this.buttonGet_Project_Info.Text = "Get project info";
            this.buttonGet_Project_Info.UseVisualStyleBackColor = true;
            // 
            // buttonNewProject
            // 
            this.buttonNewProject.Location = new System.Drawing.Point(840, 426);
            this.buttonNewProject.Name = "buttonNewProject";
            this.buttonNewProject.Size = new System.Drawing.Size(234, 23);
            this.buttonNewProject.TabIndex = 9;
            this.buttonNewProject.Text = "New project";
            this.buttonNewProject.UseVisualStyleBackColor = true;
            // 
            // dataGridView3
            // 
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridView3Addr,
            this.dataGridView3Col0,
            this.dataGridView3Col1,
            this.dataGridView3Col2,
            this.dataGridView3Col3,
            this.dataGridView3Col4,
            this.dataGridView3Col5,
            this.dataGridView3Col6,
            this.dataGridView3Col7,
            this.dataGridView3Col8,
            this.dataGridView3Col9,
            this.dataGridView3ColA,
            this.dataGridView3ColB,
            this.dataGridView3ColC,
            this.dataGridView3ColD,
            this.dataGridView3ColE,
            this.dataGridView3ColF});
            this.dataGridView3.Location = new System.Drawing.Point(8, 8);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.Size = new System.Drawing.Size(620, 440);
            this.dataGridView3.TabIndex = 0;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.RowHeadersWidth = 24;
            // 
            // dataGridView3Addr
            // 
            this.dataGridView3Addr.HeaderText = "Addr";
            this.dataGridView3Addr.Name = "dataGridView3Addr";
            this.dataGridView3Addr.Width = 50;
            // 
            // dataGridView3Col0
            // 
            this.dataGridView3Col0.HeaderText = "0";
            this.dataGridView3Col0.Name = "dataGridView3Col0";
            this.dataGridView3Col0.Width = 30;
            // 
            // dataGridView3Col1
            // 
            this.dataGridView3Col1.HeaderText = "1";
            this.dataGridView3Col1.Name = "dataGridView3Col1";
            this.dataGridView3Col1.Width = 30;
            // 
            // dataGridView3Col2
            // 
            this.dataGridView3Col2.HeaderText = "2";
            this.dataGridView3Col2.Name = "dataGridView3Col2";
            this.dataGridView3Col2.Width = 30;
            // 
            // dataGridView3Col3
            // 
            this.dataGridView3Col3.HeaderText = "3";
            this.dataGridView3Col3.Name = "dataGridView3Col3";
            this.dataGridView3Col3.Width = 30;
            // 
            // dataGridView3Col4
            // 
            this.dataGridView3Col4.HeaderText = "4";
            this.dataGridView3Col4.Name = "dataGridView3Col4";
            this.dataGridView3Col4.Width = 30;
            // 
            // dataGridView3Col5
            // 
            this.dataGridView3Col5.HeaderText = "5";
            this.dataGridView3Col5.Name = "dataGridView3Col5";
            this.dataGridView3Col5.Width = 30;
            // 
            // dataGridView3Col6
            // 
            this.dataGridView3Col6.HeaderText = "6";
            this.dataGridView3Col6.Name = "dataGridView3Col6";
            this.dataGridView3Col6.Width = 30;
            // 
            // dataGridView3Col7
            // 
            this.dataGridView3Col7.HeaderText = "7";
            this.dataGridView3Col7.Name = "dataGridView3Col7";
            this.dataGridView3Col7.Width = 30;
            // 
            // dataGridView3Col8
            // 
            this.dataGridView3Col8.HeaderText = "8";
            this.dataGridView3Col8.Name = "dataGridView3Col8";
            this.dataGridView3Col8.Width = 30;
            // 
            // dataGridView3Col9
            // 
            this.dataGridView3Col9.HeaderText = "9";
            this.dataGridView3Col9.Name = "dataGridView3Col9";
            this.dataGridView3Col9.Width = 30;
            // 
            // dataGridView3ColA
            // 
            this.dataGridView3ColA.HeaderText = "A";
            this.dataGridView3ColA.Name = "dataGridView3ColA";
            this.dataGridView3ColA.Width = 30;
            // 
            // dataGridView3ColB
            // 
            this.dataGridView3ColB.HeaderText = "B";
            this.dataGridView3ColB.Name = "dataGridView3ColB";
            this.dataGridView3ColB.Width = 30;
            // 
            // dataGridView3ColC
            // 
            this.dataGridView3ColC.HeaderText = "C";
            this.dataGridView3ColC.Name = "dataGridView3ColC";
            this.dataGridView3ColC.Width = 30;
            // 
            // dataGridView3ColD
            // 
            this.dataGridView3ColD.HeaderText = "D";
            this.dataGridView3ColD.Name = "dataGridView3ColD";
            this.dataGridView3ColD.Width = 30;
            // 
            // dataGridView3ColE
            // 
            this.dataGridView3ColE.HeaderText = "E";
            this.dataGridView3ColE.Name = "dataGridView3ColE";
            this.dataGridView3ColE.Width = 30;
            // 
            // dataGridView3ColF
            // 
            this.dataGridView3ColF.HeaderText = "F";
            this.dataGridView3ColF.Name = "dataGridView3ColF";
            this.dataGridView3ColF.Width = 30;
            // 
            // labelMemAddress
            // 
            this.labelMemAddress.Location = new System.Drawing.Point(640, 12);
            this.labelMemAddress.Name = "labelMemAddress";
            this.labelMemAddress.Text = "Address (0x...)";
            this.labelMemAddress.AutoSize = true;
            // 
            // textBoxMemAddress
            // 
            this.textBoxMemAddress.Location = new System.Drawing.Point(740, 9);
            this.textBoxMemAddress.Name = "textBoxMemAddress";
            this.textBoxMemAddress.Size = new System.Drawing.Size(90, 20);
            this.textBoxMemAddress.TabIndex = 1;
            this.textBoxMemAddress.Text = "0x9800";
            // 
            // labelMemSize
            // 
            this.labelMemSize.Location = new System.Drawing.Point(640, 40);
            this.labelMemSize.Name = "labelMemSize";
            this.labelMemSize.Text = "Size (bytes)";
            this.labelMemSize.AutoSize = true;
            // 
            // textBoxMemSize
            // 
            this.textBoxMemSize.Location = new System.Drawing.Point(740, 37);
            this.textBoxMemSize.Name = "textBoxMemSize";
            this.textBoxMemSize.Size = new System.Drawing.Size(90, 20);
            this.textBoxMemSize.TabIndex = 2;
            this.textBoxMemSize.Text = "256";
            // 
            // labelPacketSize
            // 
            this.labelPacketSize.Location = new System.Drawing.Point(640, 68);
            this.labelPacketSize.Name = "labelPacketSize";
            this.labelPacketSize.Text = "Packet size";
            this.labelPacketSize.AutoSize = true;
            // 
            // textBoxPacketSize
            // 
            this.textBoxPacketSize.Location = new System.Drawing.Point(740, 65);
            this.textBoxPacketSize.Name = "textBoxPacketSize";
            this.textBoxPacketSize.Size = new System.Drawing.Size(90, 20);
            this.textBoxPacketSize.TabIndex = 3;
            this.textBoxPacketSize.Text = "63";
            // 
            // buttonGetBlock
            // 
            this.buttonGetBlock.Location = new System.Drawing.Point(640, 96);
            this.buttonGetBlock.Name = "buttonGetBlock";
            this.buttonGetBlock.Size = new System.Drawing.Size(190, 23);
            this.buttonGetBlock.TabIndex = 4;
            this.buttonGetBlock.Text = "Read block";
            this.buttonGetBlock.UseVisualStyleBackColor = true;
            // 
            // buttonWriteBlock
            // 
            this.buttonWriteBlock.Location = new System.Drawing.Point(640, 126);
            this.buttonWriteBlock.Name = "buttonWriteBlock";
            this.buttonWriteBlock.Size = new System.Drawing.Size(190, 23);
            this.buttonWriteBlock.TabIndex = 5;
            this.buttonWriteBlock.Text = "Write block";
            this.buttonWriteBlock.UseVisualStyleBackColor = true;
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(640, 156);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(190, 23);
            this.buttonClear.TabIndex = 6;
            this.buttonClear.Text = "Clear grid";
            this.buttonClear.UseVisualStyleBackColor = true;
            // 
            // buttonEraseAll
            // 
            this.buttonEraseAll.Location = new System.Drawing.Point(640, 186);
            this.buttonEraseAll.Name = "buttonEraseAll";
            this.buttonEraseAll.Size = new System.Drawing.Size(190, 23);
            this.buttonEraseAll.TabIndex = 7;
            this.buttonEraseAll.Text = "Erase all parameter pages";
            this.buttonEraseAll.UseVisualStyleBackColor = true;
            // 
            // buttonCirrus_Flash_Open
            // 
            this.buttonCirrus_Flash_Open.Location = new System.Drawing.Point(640, 216);
            this.buttonCirrus_Flash_Open.Name = "buttonCirrus_Flash_Open";
            this.buttonCirrus_Flash_Open.Size = new System.Drawing.Size(190, 23);
            this.buttonCirrus_Flash_Open.TabIndex = 8;
            this.buttonCirrus_Flash_Open.Text = "Open flash file...";
            this.buttonCirrus_Flash_Open.UseVisualStyleBackColor = true;
            // 
            // buttonXML_File_Open
            // 
            this.buttonXML_File_Open.Location = new System.Drawing.Point(640, 246);
            this.buttonXML_File_Open.Name = "buttonXML_File_Open";
            this.buttonXML_File_Open.Size = new System.Drawing.Size(190, 23);
            this.buttonXML_File_Open.TabIndex = 9;
            this.buttonXML_File_Open.Text = "Open XML file...";
            this.buttonXML_File_Open.UseVisualStyleBackColor = true;
            // 
            // labelFT0
            // 
            this.labelFT0.Location = new System.Drawing.Point(8, 12);
            this.labelFT0.Name = "labelFT0";
            this.labelFT0.Text = "Frequency (Hz)";
            this.labelFT0.AutoSize = true;
            // 
            // textBoxXFreq
            // 
            this.textBoxXFreq.Location = new System.Drawing.Point(110, 9);
            this.textBoxXFreq.Name = "textBoxXFreq";
            this.textBoxXFreq.Size = new System.Drawing.Size(90, 20);
            this.textBoxXFreq.TabIndex = 0;
            this.textBoxXFreq.Text = "1000";
            // 
            // labelFT1
            // 
            this.labelFT1.Location = new System.Drawing.Point(8, 40);
            this.labelFT1.Name = "labelFT1";
            this.labelFT1.Text = "Q factor";
            this.labelFT1.AutoSize = true;
            // 
            // textBoxXQFactor
            // 
            this.textBoxXQFactor.Location = new System.Drawing.Point(110, 37);
            this.textBoxXQFactor.Name = "textBoxXQFactor";
            this.textBoxXQFactor.Size = new System.Drawing.Size(90, 20);
            this.textBoxXQFactor.TabIndex = 1;
            this.textBoxXQFactor.Text = "1";
            // 
            // labelFT2
            // 
            this.labelFT2.Location = new System.Drawing.Point(8, 68);
            this.labelFT2.Name = "labelFT2";
            this.labelFT2.Text = "Gain (dB)";
            this.labelFT2.AutoSize = true;
            // 
            // textBoxGain
            // 
            this.textBoxGain.Location = new System.Drawing.Point(110, 65);
            this.textBoxGain.Name = "textBoxGain";
            this.textBoxGain.Size = new System.Drawing.Size(90, 20);
            this.textBoxGain.TabIndex = 2;
            this.textBoxGain.Text = "0";
            // 
            // labelFT3
            // 
            this.labelFT3.Location = new System.Drawing.Point(8, 96);
            this.labelFT3.Name = "labelFT3";
            this.labelFT3.Text = "Sample rate";
            this.labelFT3.AutoSize = true;
            // 
            // textBoxXSampleRate
            // 
            this.textBoxXSampleRate.Location = new System.Drawing.Point(110, 93);
            this.textBoxXSampleRate.Name = "textBoxXSampleRate";
            this.textBoxXSampleRate.Size = new System.Drawing.Size(90, 20);
            this.textBoxXSampleRate.TabIndex = 3;
            this.textBoxXSampleRate.Text = "48000";
            // 
            // labelFT4
            // 
            this.labelFT4.Location = new System.Drawing.Point(8, 124);
            this.labelFT4.Name = "labelFT4";
            this.labelFT4.Text = "Order";
            this.labelFT4.AutoSize = true;
            // 
            // textBoxXOrder
            // 
            this.textBoxXOrder.Location = new System.Drawing.Point(110, 121);
            this.textBoxXOrder.Name = "textBoxXOrder";
            this.textBoxXOrder.Size = new System.Drawing.Size(90, 20);
            this.textBoxXOrder.TabIndex = 4;
            this.textBoxXOrder.Text = "2";
            // 
            // labelFT5
            // 
            this.labelFT5.Location = new System.Drawing.Point(8, 152);
            this.labelFT5.Name = "labelFT5";
            this.labelFT5.Text = "Module (hex)";
            this.labelFT5.AutoSize = true;
            // 
            // textBoxModule
            // 
            this.textBoxModule.Location = new System.Drawing.Point(110, 149);
            this.textBoxModule.Name = "textBoxModule";
            this.textBoxModule.Size = new System.Drawing.Size(90, 20);
            this.textBoxModule.TabIndex = 5;
            this.textBoxModule.Text = "0x0000";
            // 
            // labelFT6
            // 
            this.labelFT6.Location = new System.Drawing.Point(8, 180);
            this.labelFT6.Name = "labelFT6";
            this.labelFT6.Text = "Index (hex)";
            this.labelFT6.AutoSize = true;
            // 
            // textBoxIndex
            // 
            this.textBoxIndex.Location = new System.Drawing.Point(110, 177);
            this.textBoxIndex.Name = "textBoxIndex";
            this.textBoxIndex.Size = new System.Drawing.Size(90, 20);
            this.textBoxIndex.TabIndex = 6;
            this.textBoxIndex.Text = "0x0000";
            // 
            // checkBoxBypass
            // 
            this.checkBoxBypass.Location = new System.Drawing.Point(8, 210);
            this.checkBoxBypass.Name = "checkBoxBypass";
            this.checkBoxBypass.Size = new System.Drawing.Size(100, 20);
            this.checkBoxBypass.TabIndex = 7;
            this.checkBoxBypass.Text = "Bypass";
            this.checkBoxBypass.UseVisualStyleBackColor = true;
            // 
            // checkBoxInvert
            // 
            this.checkBoxInvert.Location = new System.Drawing.Point(110, 210);
            this.checkBoxInvert.Name = "checkBoxInvert";
            this.checkBoxInvert.Size = new System.Drawing.Size(100, 20);
            this.checkBoxInvert.TabIndex = 8;
            this.checkBoxInvert.Text = "Invert";
            this.checkBoxInvert.UseVisualStyleBackColor = true;
            // 
            // checkBoxXMute
            // 
            this.checkBoxXMute.Location = new System.Drawing.Point(8, 234);
            this.checkBoxXMute.Name = "checkBoxXMute";
            this.checkBoxXMute.Size = new System.Drawing.Size(100, 20);
            this.checkBoxXMute.TabIndex = 9;
            this.checkBoxXMute.Text = "Mute";
            this.checkBoxXMute.UseVisualStyleBackColor = true;
            // 
            // checkBoxLowPass
            // 
            this.checkBoxLowPass.Location = new System.Drawing.Point(110, 234);
            this.checkBoxLowPass.Name = "checkBoxLowPass";
            this.checkBoxLowPass.Size = new System.Drawing.Size(100, 20);
            this.checkBoxLowPass.TabIndex = 10;
            this.checkBoxLowPass.Text = "Low pass";
            this.checkBoxLowPass.UseVisualStyleBackColor = true;
            // 
            // labelNormalization
            // 
            this.labelNormalization.Location = new System.Drawing.Point(8, 262);
            this.labelNormalization.Name = "labelNormalization";
            this.labelNormalization.Text = "Bessel normalization";
            this.labelNormalization.AutoSize = true;
            // 
            // listBoxNormalization
            // 
            this.listBoxNormalization.Items.AddRange(new object[] {
            "Phase match",
            "Time delay",
            "-3 dB",
            "-6 dB",
            "Unnormalized"});
            this.listBoxNormalization.Location = new System.Drawing.Point(8, 280);
            this.listBoxNormalization.Name = "listBoxNormalization";
            this.listBoxNormalization.Size = new System.Drawing.Size(192, 82);
            this.listBoxNormalization.TabIndex = 11;
            this.listBoxNormalization.FormattingEnabled = true;
            // 
            // labelX1Freq
            // 
            this.labelX1Freq.Location = new System.Drawing.Point(8, 370);
            this.labelX1Freq.Name = "labelX1Freq";
            this.labelX1Freq.Text = "Frequency (log)";
            this.labelX1Freq.AutoSize = true;
            // 
            // trackBarX1Freq
            // 
            this.trackBarX1Freq.LargeChange = 50;
            this.trackBarX1Freq.Maximum = 4301;
            this.trackBarX1Freq.Minimum = 1301;
            this.trackBarX1Freq.Location = new System.Drawing.Point(8, 386);
            this.trackBarX1Freq.Name = "trackBarX1Freq";
            this.trackBarX1Freq.Size = new System.Drawing.Size(400, 45);
            this.trackBarX1Freq.TabIndex = 12;
            this.trackBarX1Freq.TickFrequency = 100;
            this.trackBarX1Freq.Value = 3000;
            // 
            // buttonXGo
            // 
            this.buttonXGo.Location = new System.Drawing.Point(8, 424);
            this.buttonXGo.Name = "buttonXGo";
            this.buttonXGo.Size = new System.Drawing.Size(120, 23);
            this.buttonXGo.TabIndex = 13;
            this.buttonXGo.Text = "Compute";
            this.buttonXGo.UseVisualStyleBackColor = true;
            // 
            // buttonTestFilterTransposed
            // 
            this.buttonTestFilterTransposed.Location = new System.Drawing.Point(136, 424);
            this.buttonTestFilterTransposed.Name = "buttonTestFilterTransposed";
            this.buttonTestFilterTransposed.Size = new System.Drawing.Size(120, 23);
            this.buttonTestFilterTransposed.TabIndex = 14;
            this.buttonTestFilterTransposed.Text = "Send to DSP";
            this.buttonTestFilterTransposed.UseVisualStyleBackColor = true;
            // 
            // richTextBoxResult
            // 
            this.richTextBoxResult.Location = new System.Drawing.Point(420, 8);
            this.richTextBoxResult.Name = "richTextBoxResult";
            this.richTextBoxResult.Size = new System.Drawing.Size(654, 496);
            this.richTextBoxResult.TabIndex = 15;
            this.richTextBoxResult.Text = "";
            // 
            // labelMeterCfgInput
            // 
            this.labelMeterCfgInput.Location = new System.Drawing.Point(150, 8);
            this.labelMeterCfgInput.Name = "labelMeterCfgInput";
            this.labelMeterCfgInput.Text = "Input";
            this.labelMeterCfgInput.AutoSize = true;
            // 
            // labelMeterCfgInternal
            // 
            this.labelMeterCfgInternal.Location = new System.Drawing.Point(240, 8);
            this.labelMeterCfgInternal.Name = "labelMeterCfgInternal";
            this.labelMeterCfgInternal.Text = "Internal";
            this.labelMeterCfgInternal.AutoSize = true;
            // 
            // labelMeterCfgOutput
            // 
            this.labelMeterCfgOutput.Location = new System.Drawing.Point(330, 8);
            this.labelMeterCfgOutput.Name = "labelMeterCfgOutput";
            this.labelMeterCfgOutput.Text = "Output";
            this.labelMeterCfgOutput.AutoSize = true;
            // 
            // labelMeterCfgRow0
            // 
            this.labelMeterCfgRow0.Location = new System.Drawing.Point(8, 31);
            this.labelMeterCfgRow0.Name = "labelMeterCfgRow0";
            this.labelMeterCfgRow0.Text = "RMS offset";
            this.labelMeterCfgRow0.AutoSize = true;
            // 
            // textBoxInputMeterRMSOffset
            // 
            this.textBoxInputMeterRMSOffset.Location = new System.Drawing.Point(150, 28);
            this.textBoxInputMeterRMSOffset.Name = "textBoxInputMeterRMSOffset";
            this.textBoxInputMeterRMSOffset.Size = new System.Drawing.Size(80, 20);
            this.textBoxInputMeterRMSOffset.TabIndex = 0;
            this.textBoxInputMeterRMSOffset.Tag = "0";
            // 
            // textBoxInternalMeterRMSOffset
            // 
            this.textBoxInternalMeterRMSOffset.Location = new System.Drawing.Point(240, 28);
            this.textBoxInternalMeterRMSOffset.Name = "textBoxInternalMeterRMSOffset";
            this.textBoxInternalMeterRMSOffset.Size = new System.Drawing.Size(80, 20);
            this.textBoxInternalMeterRMSOffset.TabIndex = 1;
            this.textBoxInternalMeterRMSOffset.Tag = "1";
            // 
            // textBoxOutputMeterRMSOffset
            // 
            this.textBoxOutputMeterRMSOffset.Location = new System.Drawing.Point(330, 28);
            this.textBoxOutputMeterRMSOffset.Name = "textBoxOutputMeterRMSOffset";
            this.textBoxOutputMeterRMSOffset.Size = new System.Drawing.Size(80, 20);
            this.textBoxOutputMeterRMSOffset.TabIndex = 2;
            this.textBoxOutputMeterRMSOffset.Tag = "2";
            // 
            // labelMeterCfgRow1
            // 
            this.labelMeterCfgRow1.Location = new System.Drawing.Point(8, 59);
            this.labelMeterCfgRow1.Name = "labelMeterCfgRow1";
            this.labelMeterCfgRow1.Text = "RMS gain";
            this.labelMeterCfgRow1.AutoSize = true;
            // 
            // textBoxInputMeterRMSGain
            // 
            this.textBoxInputMeterRMSGain.Location = new System.Drawing.Point(150, 56);
            this.textBoxInputMeterRMSGain.Name = "textBoxInputMeterRMSGain";
            this.textBoxInputMeterRMSGain.Size = new System.Drawing.Size(80, 20);
            this.textBoxInputMeterRMSGain.TabIndex = 3;
            this.textBoxInputMeterRMSGain.Tag = "3";
            // 
            // textBoxInternalMeterRMSGain
            // 
            this.textBoxInternalMeterRMSGain.Location = new System.Drawing.Point(240, 56);
            this.textBoxInternalMeterRMSGain.Name = "textBoxInternalMeterRMSGain";
            this.textBoxInternalMeterRMSGain.Size = new System.Drawing.Size(80, 20);
            this.textBoxInternalMeterRMSGain.TabIndex = 4;
            this.textBoxInternalMeterRMSGain.Tag = "4";
            // 
            // textBoxOutputMeterRMSGain
            // 
            this.textBoxOutputMeterRMSGain.Location = new System.Drawing.Point(330, 56);
            this.textBoxOutputMeterRMSGain.Name = "textBoxOutputMeterRMSGain";
            this.textBoxOutputMeterRMSGain.Size = new System.Drawing.Size(80, 20);
            this.textBoxOutputMeterRMSGain.TabIndex = 5;
            this.textBoxOutputMeterRMSGain.Tag = "5";
            // 
            // labelMeterCfgRow2
            // 
            this.labelMeterCfgRow2.Location = new System.Drawing.Point(8, 87);
            this.labelMeterCfgRow2.Name = "labelMeterCfgRow2";
            this.labelMeterCfgRow2.Text = "Peak offset";
            this.labelMeterCfgRow2.AutoSize = true;
            // 
            // textBoxInputMeterPKOffset
            // 
            this.textBoxInputMeterPKOffset.Location = new System.Drawing.Point(150, 84);
            this.textBoxInputMeterPKOffset.Name = "textBoxInputMeterPKOffset";
            this.textBoxInputMeterPKOffset.Size = new System.Drawing.Size(80, 20);
            this.textBoxInputMeterPKOffset.TabIndex = 6;
            this.textBoxInputMeterPKOffset.Tag = "6";
            // 
            // textBoxInternalMeterPKOffset
            // 
            this.textBoxInternalMeterPKOffset.Location = new System.Drawing.Point(240, 84);
            this.textBoxInternalMeterPKOffset.Name = "textBoxInternalMeterPKOffset";
            this.textBoxInternalMeterPKOffset.Size = new System.Drawing.Size(80, 20);
            this.textBoxInternalMeterPKOffset.TabIndex = 7;
            this.textBoxInternalMeterPKOffset.Tag = "7";
            // 
            // textBoxOutputMeterPKOffset
            // 
            this.textBoxOutputMeterPKOffset.Location = new System.Drawing.Point(330, 84);
            this.textBoxOutputMeterPKOffset.Name = "textBoxOutputMeterPKOffset";
            this.textBoxOutputMeterPKOffset.Size = new System.Drawing.Size(80, 20);
            this.textBoxOutputMeterPKOffset.TabIndex = 8;
            this.textBoxOutputMeterPKOffset.Tag = "8";
            // 
            // labelMeterCfgRow3
            // 
            this.labelMeterCfgRow3.Location = new System.Drawing.Point(8, 115);
            this.labelMeterCfgRow3.Name = "labelMeterCfgRow3";
            this.labelMeterCfgRow3.Text = "Peak gain";
            this.labelMeterCfgRow3.AutoSize = true;
            // 
            // textBoxInputMeterPKGain
            // 
            this.textBoxInputMeterPKGain.Location = new System.Drawing.Point(150, 112);
            this.textBoxInputMeterPKGain.Name = "textBoxInputMeterPKGain";
            this.textBoxInputMeterPKGain.Size = new System.Drawing.Size(80, 20);
            this.textBoxInputMeterPKGain.TabIndex = 9;
            this.textBoxInputMeterPKGain.Tag = "9";
            // 
            // textBoxInternalMeterPKGain
            // 
            this.textBoxInternalMeterPKGain.Location = new System.Drawing.Point(240, 112);
            this.textBoxInternalMeterPKGain.Name = "textBoxInternalMeterPKGain";
            this.textBoxInternalMeterPKGain.Size = new System.Drawing.Size(80, 20);
            this.textBoxInternalMeterPKGain.TabIndex = 10;
            this.textBoxInternalMeterPKGain.Tag = "10";
            // 
            // textBoxOutputMeterPKGain
            // 
            this.textBoxOutputMeterPKGain.Location = new System.Drawing.Point(330, 112);
            this.textBoxOutputMeterPKGain.Name = "textBoxOutputMeterPKGain";
            this.textBoxOutputMeterPKGain.Size = new System.Drawing.Size(80, 20);
            this.textBoxOutputMeterPKGain.TabIndex = 11;
            this.textBoxOutputMeterPKGain.Tag = "11";
            // 
            // labelMeterCfgRow4
            // 
            this.labelMeterCfgRow4.Location = new System.Drawing.Point(8, 143);
            this.labelMeterCfgRow4.Name = "labelMeterCfgRow4";
            this.labelMeterCfgRow4.Text = "RMS hold offset";
            this.labelMeterCfgRow4.AutoSize = true;
            // 
            // textBoxInputMeterRMS_Hold_Offset
            // 
            this.textBoxInputMeterRMS_Hold_Offset.Location = new System.Drawing.Point(150, 140);
            this.textBoxInputMeterRMS_Hold_Offset.Name = "textBoxInputMeterRMS_Hold_Offset";
            this.textBoxInputMeterRMS_Hold_Offset.Size = new System.Drawing.Size(80, 20);
            this.textBoxInputMeterRMS_Hold_Offset.TabIndex = 12;
            this.textBoxInputMeterRMS_Hold_Offset.Tag = "12";
            // 
            // textBoxInternalMeterRMS_Hold_Offset
            // 
            this.textBoxInternalMeterRMS_Hold_Offset.Location = new System.Drawing.Point(240, 140);
            this.textBoxInternalMeterRMS_Hold_Offset.Name = "textBoxInternalMeterRMS_Hold_Offset";
            this.textBoxInternalMeterRMS_Hold_Offset.Size = new System.Drawing.Size(80, 20);
            this.textBoxInternalMeterRMS_Hold_Offset.TabIndex = 13;
            this.textBoxInternalMeterRMS_Hold_Offset.Tag = "13";
            // 
            // textBoxOutputMeterRMS_Hold_Offset
            // 
            this.textBoxOutputMeterRMS_Hold_Offset.Location = new System.Drawing.Point(330, 140);
            this.textBoxOutputMeterRMS_Hold_Offset.Name = "textBoxOutputMeterRMS_Hold_Offset";
            this.textBoxOutputMeterRMS_Hold_Offset.Size = new System.Drawing.Size(80, 20);
            this.textBoxOutputMeterRMS_Hold_Offset.TabIndex = 14;
            this.textBoxOutputMeterRMS_Hold_Offset.Tag = "14";
            // 
            // labelMeterCfgRow5
            // 
            this.labelMeterCfgRow5.Location = new System.Drawing.Point(8, 171);
            this.labelMeterCfgRow5.Name = "labelMeterCfgRow5";
            this.labelMeterCfgRow5.Text = "RMS hold gain";
            this.labelMeterCfgRow5.AutoSize = true;
            // 
            // textBoxInputMeterRMS_Hold_Gain
            // 
            this.textBoxInputMeterRMS_Hold_Gain.Location = new System.Drawing.Point(150, 168);
            this.textBoxInputMeterRMS_Hold_Gain.Name = "textBoxInputMeterRMS_Hold_Gain";
            this.textBoxInputMeterRMS_Hold_Gain.Size = new System.Drawing.Size(80, 20);
            this.textBoxInputMeterRMS_Hold_Gain.TabIndex = 15;
            this.textBoxInputMeterRMS_Hold_Gain.Tag = "15";
            // 
            // textBoxInternalMeterRMS_Hold_Gain
            // 
            this.textBoxInternalMeterRMS_Hold_Gain.Location = new System.Drawing.Point(240, 168);
            this.textBoxInternalMeterRMS_Hold_Gain.Name = "textBoxInternalMeterRMS_Hold_Gain";
            this.textBoxInternalMeterRMS_Hold_Gain.Size = new System.Drawing.Size(80, 20);
            this.textBoxInternalMeterRMS_Hold_Gain.TabIndex = 16;
            this.textBoxInternalMeterRMS_Hold_Gain.Tag = "16";
            // 
            // textBoxOutputMeterRMS_Hold_Gain
            // 
            this.textBoxOutputMeterRMS_Hold_Gain.Location = new System.Drawing.Point(330, 168);
            this.textBoxOutputMeterRMS_Hold_Gain.Name = "textBoxOutputMeterRMS_Hold_Gain";
            this.textBoxOutputMeterRMS_Hold_Gain.Size = new System.Drawing.Size(80, 20);
            this.textBoxOutputMeterRMS_Hold_Gain.TabIndex = 17;
            this.textBoxOutputMeterRMS_Hold_Gain.Tag = "17";
            // 
            // labelMeterCfgRow6
            // 
            this.labelMeterCfgRow6.Location = new System.Drawing.Point(8, 199);
            this.labelMeterCfgRow6.Name = "labelMeterCfgRow6";
            this.labelMeterCfgRow6.Text = "Peak hold offset";
            this.labelMeterCfgRow6.AutoSize = true;
            // 
            // textBoxInputMeterPk_Hold_Offset
            // 
            this.textBoxInputMeterPk_Hold_Offset.Location = new System.Drawing.Point(150, 196);
            this.textBoxInputMeterPk_Hold_Offset.Name = "textBoxInputMeterPk_Hold_Offset";
            this.textBoxInputMeterPk_Hold_Offset.Size = new System.Drawing.Size(80, 20);
            this.textBoxInputMeterPk_Hold_Offset.TabIndex = 18;
            this.textBoxInputMeterPk_Hold_Offset.Tag = "18";
            // 
            // textBoxInternalMeterPk_Hold_Offset
            // 
            this.textBoxInternalMeterPk_Hold_Offset.Location = new System.Drawing.Point(240, 196);
            this.textBoxInternalMeterPk_Hold_Offset.Name = "textBoxInternalMeterPk_Hold_Offset";
            this.textBoxInternalMeterPk_Hold_Offset.Size = new System.Drawing.Size(80, 20);
            this.textBoxInternalMeterPk_Hold_Offset.TabIndex = 19;
            this.textBoxInternalMeterPk_Hold_Offset.Tag = "19";
            // 
            // textBoxOutputMeterPk_Hold_Offset
            // 
            this.textBoxOutputMeterPk_Hold_Offset.Location = new System.Drawing.Point(330, 196);
            this.textBoxOutputMeterPk_Hold_Offset.Name = "textBoxOutputMeterPk_Hold_Offset";
            this.textBoxOutputMeterPk_Hold_Offset.Size = new System.Drawing.Size(80, 20);
            this.textBoxOutputMeterPk_Hold_Offset.TabIndex = 20;
            this.textBoxOutputMeterPk_Hold_Offset.Tag = "20";
            // 
            // labelMeterCfgRow7
            // 
            this.labelMeterCfgRow7.Location = new System.Drawing.Point(8, 227);
            this.labelMeterCfgRow7.Name = "labelMeterCfgRow7";
            this.labelMeterCfgRow7.Text = "Peak hold gain";
            this.labelMeterCfgRow7.AutoSize = true;
            // 
            // textBoxInputMeterPk_Hold_Gain
            // 
            this.textBoxInputMeterPk_Hold_Gain.Location = new System.Drawing.Point(150, 224);
            this.textBoxInputMeterPk_Hold_Gain.Name = "textBoxInputMeterPk_Hold_Gain";
            this.textBoxInputMeterPk_Hold_Gain.Size = new System.Drawing.Size(80, 20);
            this.textBoxInputMeterPk_Hold_Gain.TabIndex = 21;
            this.textBoxInputMeterPk_Hold_Gain.Tag = "21";
            // 
            // textBoxInternalMeterPk_Hold_Gain
            // 
            this.textBoxInternalMeterPk_Hold_Gain.Location = new System.Drawing.Point(240, 224);
            this.textBoxInternalMeterPk_Hold_Gain.Name = "textBoxInternalMeterPk_Hold_Gain";
            this.textBoxInternalMeterPk_Hold_Gain.Size = new System.Drawing.Size(80, 20);
            this.textBoxInternalMeterPk_Hold_Gain.TabIndex = 22;
            this.textBoxInternalMeterPk_Hold_Gain.Tag = "22";
            // 
            // textBoxOutputMeterPk_Hold_Gain
            // 
            this.textBoxOutputMeterPk_Hold_Gain.Location = new System.Drawing.Point(330, 224);
            this.textBoxOutputMeterPk_Hold_Gain.Name = "textBoxOutputMeterPk_Hold_Gain";
            this.textBoxOutputMeterPk_Hold_Gain.Size = new System.Drawing.Size(80, 20);
            this.textBoxOutputMeterPk_Hold_Gain.TabIndex = 23;
            this.textBoxOutputMeterPk_Hold_Gain.Tag = "23";
            // 
            // labelInputMeterMin
            // 
            this.labelInputMeterMin.Location = new System.Drawing.Point(8, 263);
            this.labelInputMeterMin.Name = "labelInputMeterMin";
            this.labelInputMeterMin.Text = "Input meter min";
            this.labelInputMeterMin.AutoSize = true;
            // 
            // textBoxInputMeterMin
            // 
            this.textBoxInputMeterMin.Location = new System.Drawing.Point(150, 260);
            this.textBoxInputMeterMin.Name = "textBoxInputMeterMin";
            this.textBoxInputMeterMin.Size = new System.Drawing.Size(80, 20);
            this.textBoxInputMeterMin.TabIndex = 24;
            this.textBoxInputMeterMin.Tag = "0";
            this.textBoxInputMeterMin.Text = "-100";
            // 
            // labelMeterTimer
            // 
            this.labelMeterTimer.Location = new System.Drawing.Point(8, 300);
            this.labelMeterTimer.Name = "labelMeterTimer";
            this.labelMeterTimer.Text = "Meter period (ms)";
            this.labelMeterTimer.AutoSize = true;
            // 
            // trackBarMeterTimer
            // 
            this.trackBarMeterTimer.LargeChange = 10;
            this.trackBarMeterTimer.Maximum = 1000;
            this.trackBarMeterTimer.Minimum = 10;
            this.trackBarMeterTimer.Location = new System.Drawing.Point(140, 292);
            this.trackBarMeterTimer.Name = "trackBarMeterTimer";
            this.trackBarMeterTimer.Size = new System.Drawing.Size(300, 45);
            this.trackBarMeterTimer.TabIndex = 25;
            this.trackBarMeterTimer.TickFrequency = 50;
            this.trackBarMeterTimer.Value = 100;
            // 
            // textBoxMeterMs
            // 
            this.textBoxMeterMs.Location = new System.Drawing.Point(450, 297);
            this.textBoxMeterMs.Name = "textBoxMeterMs";
            this.textBoxMeterMs.Size = new System.Drawing.Size(60, 20);
            this.textBoxMeterMs.TabIndex = 26;
            this.textBoxMeterMs.Text = "100";
            this.textBoxMeterMs.ReadOnly = true;
            // 
            // labelMeterRequest
            // 
            this.labelMeterRequest.Location = new System.Drawing.Point(8, 350);
            this.labelMeterRequest.Name = "labelMeterRequest";
            this.labelMeterRequest.Text = "Requests";
            this.labelMeterRequest.AutoSize = true;
            // 
            // textBoxMeterRequest
            // 
            this.textBoxMeterRequest.Location = new System.Drawing.Point(150, 347);
            this.textBoxMeterRequest.Name = "textBoxMeterRequest";
            this.textBoxMeterRequest.Size = new System.Drawing.Size(80, 20);
            this.textBoxMeterRequest.TabIndex = 27;
            this.textBoxMeterRequest.ReadOnly = true;
            // 
            // labelMeterReceived
            // 
            this.labelMeterReceived.Location = new System.Drawing.Point(8, 378);
            this.labelMeterReceived.Name = "labelMeterReceived";
            this.labelMeterReceived.Text = "Unanswered";
            this.labelMeterReceived.AutoSize = true;
            // 
            // textBoxMeterReceived
            // 
            this.textBoxMeterReceived.Location = new System.Drawing.Point(150, 375);
            this.textBoxMeterReceived.Name = "textBoxMeterReceived";
            this.textBoxMeterReceived.Size = new System.Drawing.Size(80, 20);
            this.textBoxMeterReceived.TabIndex = 28;
            this.textBoxMeterReceived.ReadOnly = true;
            // 
            // labelMeterValInput
            // 
            this.labelMeterValInput.Location = new System.Drawing.Point(540, 31);
            this.labelMeterValInput.Name = "labelMeterValInput";
            this.labelMeterValInput.Text = "Input";
            this.labelMeterValInput.AutoSize = true;
            // 
            // textBoxMeterIn1
            // 
            this.textBoxMeterIn1.Location = new System.Drawing.Point(600, 28);
            this.textBoxMeterIn1.Name = "textBoxMeterIn1";
            this.textBoxMeterIn1.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterIn1.TabIndex = 29;
            this.textBoxMeterIn1.ReadOnly = true;
            // 
            // textBoxMeterIn2
            // 
            this.textBoxMeterIn2.Location = new System.Drawing.Point(658, 28);
            this.textBoxMeterIn2.Name = "textBoxMeterIn2";
            this.textBoxMeterIn2.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterIn2.TabIndex = 30;
            this.textBoxMeterIn2.ReadOnly = true;
            // 
            // textBoxMeterIn3
            // 
            this.textBoxMeterIn3.Location = new System.Drawing.Point(716, 28);
            this.textBoxMeterIn3.Name = "textBoxMeterIn3";
            this.textBoxMeterIn3.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterIn3.TabIndex = 31;
            this.textBoxMeterIn3.ReadOnly = true;
            // 
            // textBoxMeterIn4
            // 
            this.textBoxMeterIn4.Location = new System.Drawing.Point(774, 28);
            this.textBoxMeterIn4.Name = "textBoxMeterIn4";
            this.textBoxMeterIn4.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterIn4.TabIndex = 32;
            this.textBoxMeterIn4.ReadOnly = true;
            // 
            // textBoxMeterIn5
            // 
            this.textBoxMeterIn5.Location = new System.Drawing.Point(832, 28);
            this.textBoxMeterIn5.Name = "textBoxMeterIn5";
            this.textBoxMeterIn5.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterIn5.TabIndex = 33;
            this.textBoxMeterIn5.ReadOnly = true;
            // 
            // textBoxMeterIn6
            // 
            this.textBoxMeterIn6.Location = new System.Drawing.Point(890, 28);
            this.textBoxMeterIn6.Name = "textBoxMeterIn6";
            this.textBoxMeterIn6.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterIn6.TabIndex = 34;
            this.textBoxMeterIn6.ReadOnly = true;
            // 
            // labelMeterValInternal
            // 
            this.labelMeterValInternal.Location = new System.Drawing.Point(540, 59);
            this.labelMeterValInternal.Name = "labelMeterValInternal";
            this.labelMeterValInternal.Text = "Internal";
            this.labelMeterValInternal.AutoSize = true;
            // 
            // textBoxMeterInternal1
            // 
            this.textBoxMeterInternal1.Location = new System.Drawing.Point(600, 56);
            this.textBoxMeterInternal1.Name = "textBoxMeterInternal1";
            this.textBoxMeterInternal1.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterInternal1.TabIndex = 35;
            this.textBoxMeterInternal1.ReadOnly = true;
            // 
            // textBoxMeterInternal2
            // 
            this.textBoxMeterInternal2.Location = new System.Drawing.Point(658, 56);
            this.textBoxMeterInternal2.Name = "textBoxMeterInternal2";
            this.textBoxMeterInternal2.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterInternal2.TabIndex = 36;
            this.textBoxMeterInternal2.ReadOnly = true;
            // 
            // textBoxMeterInternal3
            // 
            this.textBoxMeterInternal3.Location = new System.Drawing.Point(716, 56);
            this.textBoxMeterInternal3.Name = "textBoxMeterInternal3";
            this.textBoxMeterInternal3.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterInternal3.TabIndex = 37;
            this.textBoxMeterInternal3.ReadOnly = true;
            // 
            // textBoxMeterInternal4
            // 
            this.textBoxMeterInternal4.Location = new System.Drawing.Point(774, 56);
            this.textBoxMeterInternal4.Name = "textBoxMeterInternal4";
            this.textBoxMeterInternal4.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterInternal4.TabIndex = 38;
            this.textBoxMeterInternal4.ReadOnly = true;
            // 
            // textBoxMeterInternal5
            // 
            this.textBoxMeterInternal5.Location = new System.Drawing.Point(832, 56);
            this.textBoxMeterInternal5.Name = "textBoxMeterInternal5";
            this.textBoxMeterInternal5.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterInternal5.TabIndex = 39;
            this.textBoxMeterInternal5.ReadOnly = true;
            // 
            // textBoxMeterInternal6
            // 
            this.textBoxMeterInternal6.Location = new System.Drawing.Point(890, 56);
            this.textBoxMeterInternal6.Name = "textBoxMeterInternal6";
            this.textBoxMeterInternal6.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterInternal6.TabIndex = 40;
            this.textBoxMeterInternal6.ReadOnly = true;
            // 
            // textBoxMeterInternal7
            // 
            this.textBoxMeterInternal7.Location = new System.Drawing.Point(948, 56);
            this.textBoxMeterInternal7.Name = "textBoxMeterInternal7";
            this.textBoxMeterInternal7.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterInternal7.TabIndex = 41;
            this.textBoxMeterInternal7.ReadOnly = true;
            // 
            // textBoxMeterInternal8
            // 
            this.textBoxMeterInternal8.Location = new System.Drawing.Point(1006, 56);
            this.textBoxMeterInternal8.Name = "textBoxMeterInternal8";
            this.textBoxMeterInternal8.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterInternal8.TabIndex = 42;
            this.textBoxMeterInternal8.ReadOnly = true;
            // 
            // labelMeterValOutput
            // 
            this.labelMeterValOutput.Location = new System.Drawing.Point(540, 87);
            this.labelMeterValOutput.Name = "labelMeterValOutput";
            this.labelMeterValOutput.Text = "Output";
            this.labelMeterValOutput.AutoSize = true;
            // 
            // textBoxMeterOutput1
            // 
            this.textBoxMeterOutput1.Location = new System.Drawing.Point(600, 84);
            this.textBoxMeterOutput1.Name = "textBoxMeterOutput1";
            this.textBoxMeterOutput1.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterOutput1.TabIndex = 43;
            this.textBoxMeterOutput1.ReadOnly = true;
            // 
            // textBoxMeterOutput2
            // 
            this.textBoxMeterOutput2.Location = new System.Drawing.Point(658, 84);
            this.textBoxMeterOutput2.Name = "textBoxMeterOutput2";
            this.textBoxMeterOutput2.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterOutput2.TabIndex = 44;
            this.textBoxMeterOutput2.ReadOnly = true;
            // 
            // textBoxMeterOutput3
            // 
            this.textBoxMeterOutput3.Location = new System.Drawing.Point(716, 84);
            this.textBoxMeterOutput3.Name = "textBoxMeterOutput3";
            this.textBoxMeterOutput3.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterOutput3.TabIndex = 45;
            this.textBoxMeterOutput3.ReadOnly = true;
            // 
            // textBoxMeterOutput4
            // 
            this.textBoxMeterOutput4.Location = new System.Drawing.Point(774, 84);
            this.textBoxMeterOutput4.Name = "textBoxMeterOutput4";
            this.textBoxMeterOutput4.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterOutput4.TabIndex = 46;
            this.textBoxMeterOutput4.ReadOnly = true;
            // 
            // textBoxMeterOutput5
            // 
            this.textBoxMeterOutput5.Location = new System.Drawing.Point(832, 84);
            this.textBoxMeterOutput5.Name = "textBoxMeterOutput5";
            this.textBoxMeterOutput5.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterOutput5.TabIndex = 47;
            this.textBoxMeterOutput5.ReadOnly = true;
            // 
            // textBoxMeterOutput6
            // 
            this.textBoxMeterOutput6.Location = new System.Drawing.Point(890, 84);
            this.textBoxMeterOutput6.Name = "textBoxMeterOutput6";
            this.textBoxMeterOutput6.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterOutput6.TabIndex = 48;
            this.textBoxMeterOutput6.ReadOnly = true;
            // 
            // textBoxMeterOutput7
            // 
            this.textBoxMeterOutput7.Location = new System.Drawing.Point(948, 84);
            this.textBoxMeterOutput7.Name = "textBoxMeterOutput7";
            this.textBoxMeterOutput7.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterOutput7.TabIndex = 49;
            this.textBoxMeterOutput7.ReadOnly = true;
            // 
            // textBoxMeterOutput8
            // 
            this.textBoxMeterOutput8.Location = new System.Drawing.Point(1006, 84);
            this.textBoxMeterOutput8.Name = "textBoxMeterOutput8";
            this.textBoxMeterOutput8.Size = new System.Drawing.Size(54, 20);
            this.textBoxMeterOutput8.TabIndex = 50;
            this.textBoxMeterOutput8.ReadOnly = true;
            // 
            // groupBoxProfile
            // 
            this.groupBoxProfile.Controls.Add(this.radioButtonP1);
            this.groupBoxProfile.Controls.Add(this.radioButtonP2);
            this.groupBoxProfile.Controls.Add(this.radioButtonP3);
            this.groupBoxProfile.Controls.Add(this.radioButtonP4);
            this.groupBoxProfile.Controls.Add(this.labelRemoteProfile);
            this.groupBoxProfile.Controls.Add(this.textBoxRemoteProfile);
            this.groupBoxProfile.Controls.Add(this.panelProfileMainAlt);
            this.groupBoxProfile.Controls.Add(this.buttonSaveTo4_6_Main);
            this.groupBoxProfile.Controls.Add(this.buttonSaveTo4_6Alt);
            this.groupBoxProfile.Location = new System.Drawing.Point(8, 596);
            this.groupBoxProfile.Name = "groupBoxProfile";
            this.groupBoxProfile.Size = new System.Drawing.Size(330, 126);
            this.groupBoxProfile.TabIndex = 1;
            this.groupBoxProfile.Text = "Profile";
            // 
            // radioButtonP1
            // 
            this.radioButtonP1.Location = new System.Drawing.Point(10, 20);
            this.radioButtonP1.Name = "radioButtonP1";
            this.radioButtonP1.Size = new System.Drawing.Size(46, 20);
            this.radioButtonP1.TabIndex = 0;
            this.radioButtonP1.Tag = "0";
            this.radioButtonP1.Text = "P1";
            this.radioButtonP1.Checked = true;
            this.radioButtonP1.TabStop = true;
            this.radioButtonP1.UseVisualStyleBackColor = true;
            // 
            // radioButtonP2
            // 
            this.radioButtonP2.Location = new System.Drawing.Point(60, 20);
            this.radioButtonP2.Name = "radioButtonP2";
            this.radioButtonP2.Size = new System.Drawing.Size(46, 20);
            this.radioButtonP2.TabIndex = 1;
            this.radioButtonP2.Tag = "1";
            this.radioButtonP2.Text = "P2";
            this.radioButtonP2.UseVisualStyleBackColor = true;
            // 
            // radioButtonP3
            // 
            this.radioButtonP3.Location = new System.Drawing.Point(110, 20);
            this.radioButtonP3.Name = "radioButtonP3";
            this.radioButtonP3.Size = new System.Drawing.Size(46, 20);
            this.radioButtonP3.TabIndex = 2;
            this.radioButtonP3.Tag = "2";
            this.radioButtonP3.Text = "P3";
            this.radioButtonP3.UseVisualStyleBackColor = true;
            // 
            // radioButtonP4
            // 
            this.radioButtonP4.Location = new System.Drawing.Point(160, 20);
            this.radioButtonP4.Name = "radioButtonP4";
            this.radioButtonP4.Size = new System.Drawing.Size(46, 20);
            this.radioButtonP4.TabIndex = 3;
            this.radioButtonP4.Tag = "3";
            this.radioButtonP4.Text = "P4";
            this.radioButtonP4.UseVisualStyleBackColor = true;
            // 
            // labelRemoteProfile
            // 
            this.labelRemoteProfile.Location = new System.Drawing.Point(214, 23);
            this.labelRemoteProfile.Name = "labelRemoteProfile";
            this.labelRemoteProfile.Text = "Unit";
            this.labelRemoteProfile.AutoSize = true;
            // 
            // textBoxRemoteProfile
            // 
            this.textBoxRemoteProfile.Location = new System.Drawing.Point(250, 20);
            this.textBoxRemoteProfile.Name = "textBoxRemoteProfile";
            this.textBoxRemoteProfile.Size = new System.Drawing.Size(60, 20);
            this.textBoxRemoteProfile.TabIndex = 4;
            this.textBoxRemoteProfile.ReadOnly = true;
            // 
            // panelProfileMainAlt
            // 
            this.panelProfileMainAlt.Controls.Add(this.radioButtonProfileMain);
            this.panelProfileMainAlt.Controls.Add(this.radioButtonProfileAlt);
            this.panelProfileMainAlt.Location = new System.Drawing.Point(8, 46);
            this.panelProfileMainAlt.Name = "panelProfileMainAlt";
            this.panelProfileMainAlt.Size = new System.Drawing.Size(310, 26);
            this.panelProfileMainAlt.TabIndex = 5;
            // 
            // radioButtonProfileMain
            // 
            this.radioButtonProfileMain.Location = new System.Drawing.Point(2, 3);
            this.radioButtonProfileMain.Name = "radioButtonProfileMain";
            this.radioButtonProfileMain.Size = new System.Drawing.Size(80, 20);
            this.radioButtonProfileMain.TabIndex = 0;
            this.radioButtonProfileMain.Tag = "0";
            this.radioButtonProfileMain.Text = "Main";
            this.radioButtonProfileMain.Checked = true;
            this.radioButtonProfileMain.TabStop = true;
            this.radioButtonProfileMain.UseVisualStyleBackColor = true;
            // 
            // radioButtonProfileAlt
            // 
            this.radioButtonProfileAlt.Location = new System.Drawing.Point(92, 3);
            this.radioButtonProfileAlt.Name = "radioButtonProfileAlt";
            this.radioButtonProfileAlt.Size = new System.Drawing.Size(80, 20);
            this.radioButtonProfileAlt.TabIndex = 1;
            this.radioButtonProfileAlt.Tag = "1";
            this.radioButtonProfileAlt.Text = "Alt";
            this.radioButtonProfileAlt.UseVisualStyleBackColor = true;
            // 
            // buttonSaveTo4_6_Main
            // 
            this.buttonSaveTo4_6_Main.Location = new System.Drawing.Point(10, 84);
            this.buttonSaveTo4_6_Main.Name = "buttonSaveTo4_6_Main";
            this.buttonSaveTo4_6_Main.Size = new System.Drawing.Size(120, 23);
            this.buttonSaveTo4_6_Main.TabIndex = 6;
            this.buttonSaveTo4_6_Main.Tag = "0";
            this.buttonSaveTo4_6_Main.Text = "Save to Main";
            this.buttonSaveTo4_6_Main.UseVisualStyleBackColor = true;
            // 
            // buttonSaveTo4_6Alt
            // 
            this.buttonSaveTo4_6Alt.Location = new System.Drawing.Point(140, 84);
            this.buttonSaveTo4_6Alt.Name = "buttonSaveTo4_6Alt";
            this.buttonSaveTo4_6Alt.Size = new System.Drawing.Size(120, 23);
            this.buttonSaveTo4_6Alt.TabIndex = 7;
            this.buttonSaveTo4_6Alt.Tag = "1";
            this.buttonSaveTo4_6Alt.Text = "Save to Alt";
            this.buttonSaveTo4_6Alt.UseVisualStyleBackColor = true;
            // 
            // groupBoxSync
            // 
            this.groupBoxSync.Controls.Add(this.buttonSyncLocal);
            this.groupBoxSync.Controls.Add(this.buttonSyncRemote);
            this.groupBoxSync.Controls.Add(this.checkBoxOffLine);
            this.groupBoxSync.Location = new System.Drawing.Point(346, 596);
            this.groupBoxSync.Name = "groupBoxSync";
            this.groupBoxSync.Size = new System.Drawing.Size(230, 126);
            this.groupBoxSync.TabIndex = 2;
            this.groupBoxSync.Text = "Sync";
            // 
            // buttonSyncLocal
            // 
            this.buttonSyncLocal.Location = new System.Drawing.Point(12, 20);
            this.buttonSyncLocal.Name = "buttonSyncLocal";
            this.buttonSyncLocal.Size = new System.Drawing.Size(200, 23);
            this.buttonSyncLocal.TabIndex = 0;
            this.buttonSyncLocal.Text = "Sync from unit";
            this.buttonSyncLocal.UseVisualStyleBackColor = true;
            // 
            // buttonSyncRemote
            // 
            this.buttonSyncRemote.Location = new System.Drawing.Point(12, 50);
            this.buttonSyncRemote.Name = "buttonSyncRemote";
            this.buttonSyncRemote.Size = new System.Drawing.Size(200, 23);
            this.buttonSyncRemote.TabIndex = 1;
            this.buttonSyncRemote.Text = "Sync to unit";
            this.buttonSyncRemote.UseVisualStyleBackColor = true;
            // 
            // checkBoxOffLine
            // 
            this.checkBoxOffLine.Location = new System.Drawing.Point(12, 84);
            this.checkBoxOffLine.Name = "checkBoxOffLine";
            this.checkBoxOffLine.Size = new System.Drawing.Size(120, 20);
            this.checkBoxOffLine.TabIndex = 2;
            this.checkBoxOffLine.Text = "Offline";
            this.checkBoxOffLine.UseVisualStyleBackColor = true;
            this.checkBoxOffLine.Click += new System.EventHandler(this.checkBoxOffLine_Click);
            // 
            // groupBoxMeters
            // 
            this.groupBoxMeters.Controls.Add(this.checkBoxInputMeters);
            this.groupBoxMeters.Controls.Add(this.checkBoxInternalMeters);
            this.groupBoxMeters.Controls.Add(this.checkBoxOutputMeters);
            this.groupBoxMeters.Controls.Add(this.checkBoxSpeakerMeters);
            this.groupBoxMeters.Controls.Add(this.buttonMetersForeground);
            this.groupBoxMeters.Location = new System.Drawing.Point(584, 596);
            this.groupBoxMeters.Name = "groupBoxMeters";
            this.groupBoxMeters.Size = new System.Drawing.Size(230, 126);
            this.groupBoxMeters.TabIndex = 3;
            this.groupBoxMeters.Text = "Meters";
            // 
            // checkBoxInputMeters
            // 
            this.checkBoxInputMeters.Location = new System.Drawing.Point(12, 20);
            this.checkBoxInputMeters.Name = "checkBoxInputMeters";
            this.checkBoxInputMeters.Size = new System.Drawing.Size(100, 20);
            this.checkBoxInputMeters.TabIndex = 0;
            this.checkBoxInputMeters.Text = "Input VU";
            this.checkBoxInputMeters.UseVisualStyleBackColor = true;
            // 
            // checkBoxInternalMeters
            // 
            this.checkBoxInternalMeters.Location = new System.Drawing.Point(116, 20);
            this.checkBoxInternalMeters.Name = "checkBoxInternalMeters";
            this.checkBoxInternalMeters.Size = new System.Drawing.Size(100, 20);
            this.checkBoxInternalMeters.TabIndex = 1;
            this.checkBoxInternalMeters.Text = "Mixer VU";
            this.checkBoxInternalMeters.UseVisualStyleBackColor = true;
            // 
            // checkBoxOutputMeters
            // 
            this.checkBoxOutputMeters.Location = new System.Drawing.Point(12, 46);
            this.checkBoxOutputMeters.Name = "checkBoxOutputMeters";
            this.checkBoxOutputMeters.Size = new System.Drawing.Size(100, 20);
            this.checkBoxOutputMeters.TabIndex = 2;
            this.checkBoxOutputMeters.Text = "Pre-trim VU";
            this.checkBoxOutputMeters.UseVisualStyleBackColor = true;
            // 
            // checkBoxSpeakerMeters
            // 
            this.checkBoxSpeakerMeters.Location = new System.Drawing.Point(116, 46);
            this.checkBoxSpeakerMeters.Name = "checkBoxSpeakerMeters";
            this.checkBoxSpeakerMeters.Size = new System.Drawing.Size(100, 20);
            this.checkBoxSpeakerMeters.TabIndex = 3;
            this.checkBoxSpeakerMeters.Text = "Output VU";
            this.checkBoxSpeakerMeters.UseVisualStyleBackColor = true;
            // 
            // buttonMetersForeground
            // 
            this.buttonMetersForeground.Location = new System.Drawing.Point(12, 80);
            this.buttonMetersForeground.Name = "buttonMetersForeground";
            this.buttonMetersForeground.Size = new System.Drawing.Size(204, 23);
            this.buttonMetersForeground.TabIndex = 4;
            this.buttonMetersForeground.Text = "Bring meters to front";
            this.buttonMetersForeground.UseVisualStyleBackColor = true;
            // 
            // groupBoxStatus
            // 
            this.groupBoxStatus.Controls.Add(this.ledClip1_4);
            this.groupBoxStatus.Controls.Add(this.label_ledClip1_4);
            this.groupBoxStatus.Controls.Add(this.ledClip5_8);
            this.groupBoxStatus.Controls.Add(this.label_ledClip5_8);
            this.groupBoxStatus.Controls.Add(this.ledPulse);
            this.groupBoxStatus.Controls.Add(this.label_ledPulse);
            this.groupBoxStatus.Controls.Add(this.ledWatchDog);
            this.groupBoxStatus.Controls.Add(this.label_ledWatchDog);
            this.groupBoxStatus.Controls.Add(this.ledComposer);
            this.groupBoxStatus.Controls.Add(this.label_ledComposer);
            this.groupBoxStatus.Controls.Add(this.labelTemperature);
            this.groupBoxStatus.Controls.Add(this.textBoxMCU_Temperature);
            this.groupBoxStatus.Controls.Add(this.labelVersion);
            this.groupBoxStatus.Controls.Add(this.labelStatus);
            this.groupBoxStatus.Location = new System.Drawing.Point(822, 596);
            this.groupBoxStatus.Name = "groupBoxStatus";
            this.groupBoxStatus.Size = new System.Drawing.Size(270, 126);
            this.groupBoxStatus.TabIndex = 4;
            this.groupBoxStatus.Text = "Status";
            // 
            // ledClip1_4
            // 
            this.ledClip1_4.Location = new System.Drawing.Point(10, 22);
            this.ledClip1_4.Name = "ledClip1_4";
            this.ledClip1_4.Size = new System.Drawing.Size(16, 16);
            // 
            // label_ledClip1_4
            // 
            this.label_ledClip1_4.Location = new System.Drawing.Point(28, 23);
            this.label_ledClip1_4.Name = "label_ledClip1_4";
            this.label_ledClip1_4.Text = "Clip 1-4";
            this.label_ledClip1_4.AutoSize = true;
            // 
            // ledClip5_8
            // 
            this.ledClip5_8.Location = new System.Drawing.Point(96, 22);
            this.ledClip5_8.Name = "ledClip5_8";
            this.ledClip5_8.Size = new System.Drawing.Size(16, 16);
            // 
            // label_ledClip5_8
            // 
            this.label_ledClip5_8.Location = new System.Drawing.Point(114, 23);
            this.label_ledClip5_8.Name = "label_ledClip5_8";
            this.label_ledClip5_8.Text = "Clip 5-8";
            this.label_ledClip5_8.AutoSize = true;
            // 
            // ledPulse
            // 
            this.ledPulse.Location = new System.Drawing.Point(182, 22);
            this.ledPulse.Name = "ledPulse";
            this.ledPulse.Size = new System.Drawing.Size(16, 16);
            // 
            // label_ledPulse
            // 
            this.label_ledPulse.Location = new System.Drawing.Point(200, 23);
            this.label_ledPulse.Name = "label_ledPulse";
            this.label_ledPulse.Text = "Pulse";
            this.label_ledPulse.AutoSize = true;
            // 
            // ledWatchDog
            // 
            this.ledWatchDog.Location = new System.Drawing.Point(10, 46);
            this.ledWatchDog.Name = "ledWatchDog";
            this.ledWatchDog.Size = new System.Drawing.Size(16, 16);
            // 
            // label_ledWatchDog
            // 
            this.label_ledWatchDog.Location = new System.Drawing.Point(28, 47);
            this.label_ledWatchDog.Name = "label_ledWatchDog";
            this.label_ledWatchDog.Text = "Watchdog";
            this.label_ledWatchDog.AutoSize = true;
            // 
            // ledComposer
            // 
            this.ledComposer.Location = new System.Drawing.Point(96, 46);
            this.ledComposer.Name = "ledComposer";
            this.ledComposer.Size = new System.Drawing.Size(16, 16);
            // 
            // label_ledComposer
            // 
            this.label_ledComposer.Location = new System.Drawing.Point(114, 47);
            this.label_ledComposer.Name = "label_ledComposer";
            this.label_ledComposer.Text = "Composer";
            this.label_ledComposer.AutoSize = true;
            // 
            // labelTemperature
            // 
            this.labelTemperature.Location = new System.Drawing.Point(182, 47);
            this.labelTemperature.Name = "labelTemperature";
            this.labelTemperature.Text = "MCU";
            this.labelTemperature.AutoSize = true;
            // 
            // textBoxMCU_Temperature
            // 
            this.textBoxMCU_Temperature.Location = new System.Drawing.Point(212, 44);
            this.textBoxMCU_Temperature.Name = "textBoxMCU_Temperature";
            this.textBoxMCU_Temperature.Size = new System.Drawing.Size(50, 20);
            this.textBoxMCU_Temperature.TabIndex = 0;
            this.textBoxMCU_Temperature.ReadOnly = true;
            // 
            // labelVersion
            // 
            this.labelVersion.Location = new System.Drawing.Point(10, 74);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(252, 18);
            this.labelVersion.Text = "";
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(10, 96);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(252, 18);
            this.labelStatus.Text = "";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 750);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBoxProfile);
            this.Controls.Add(this.groupBoxSync);
            this.Controls.Add(this.groupBoxMeters);
            this.Controls.Add(this.groupBoxStatus);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "FensaLix";
            // 
            // events, wired after every property above is set
            // 
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.timerRead.Tick += new System.EventHandler(this.timerRead_Tick);
            this.timerGetStatus.Tick += new System.EventHandler(this.timerGetStatus_Tick);
            this.timerPulseWatchdog.Tick += new System.EventHandler(this.timerPulseWatchdog_Tick);
            this.timerReadMeter.Tick += new System.EventHandler(this.timerReadMeter_Tick);
            this.timerSaveSettings.Tick += new System.EventHandler(this.timerSaveSettings_Tick);
            this.timerStateMachine.Tick += new System.EventHandler(this.timerStateMachine_Tick);
            this.timerEnableTabControl.Tick += new System.EventHandler(this.timerEnableTabControl_Tick);
            this.timerGetVersion.Tick += new System.EventHandler(this.timerGetVersion_Tick);
            this.openSettingsToolStripMenuItem.Click += new System.EventHandler(this.openSettingsToolStripMenuItem_Click);
            this.saveSettingsToolStripMenuItem1.Click += new System.EventHandler(this.saveSettingsToolStripMenuItem1_Click);
            this.saveSettingsToolStripMenuItem.Click += new System.EventHandler(this.saveSettingsToolStripMenuItem_Click);
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            this.USBToolStripMenuItem.Click += new System.EventHandler(this.USBToolStripMenuItem_Click);
            this.communicationsToolStripMenuItem.Click += new System.EventHandler(this.communicationsToolStripMenuItem_Click);
            this.diagnosticsToolStripMenuItem.Click += new System.EventHandler(this.diagnosticsToolStripMenuItem_Click);
            this.messagesToolStripMenuItem.Click += new System.EventHandler(this.messagesToolStripMenuItem_Click);
            this.superUserToolStripMenuItem.Click += new System.EventHandler(this.superUserToolStripMenuItem_Click);
            this.firmwareUpdateToolStripMenuItem.Click += new System.EventHandler(this.firmwareUpdateToolStripMenuItem_Click);
            this.signalFlowDiagramToolStripMenuItem.Click += new System.EventHandler(this.signalFlowDiagramToolStripMenuItem_Click);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabControl1_KeyDown);
            this.tabPageEQ.DoubleClick += new System.EventHandler(this.tabPageEQ_DoubleClick);
            this.tabPageDelay.Click += new System.EventHandler(this.tabPageDelay_Click);
            this.tabPagePostGain.DoubleClick += new System.EventHandler(this.tabPagePostGain_DoubleClick);
            this.tabPageSetup.Click += new System.EventHandler(this.tabPageSetup_Click);
            this.trackBarCODEC_VOL_AIN1.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AIN1_Scroll);
            this.textBoxCODEC_VOL_AIN1.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AIN1_Leave);
            this.textBoxCODEC_VOL_AIN1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AIN1_KeyUp);
            this.textBoxCODEC_VOL_AIN1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.trackBarCODEC_VOL_AIN2.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AIN1_Scroll);
            this.textBoxCODEC_VOL_AIN2.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AIN1_Leave);
            this.textBoxCODEC_VOL_AIN2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AIN1_KeyUp);
            this.textBoxCODEC_VOL_AIN2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.trackBarCODEC_VOL_AIN3.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AIN1_Scroll);
            this.textBoxCODEC_VOL_AIN3.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AIN1_Leave);
            this.textBoxCODEC_VOL_AIN3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AIN1_KeyUp);
            this.textBoxCODEC_VOL_AIN3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.trackBarCODEC_VOL_AIN4.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AIN1_Scroll);
            this.textBoxCODEC_VOL_AIN4.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AIN1_Leave);
            this.textBoxCODEC_VOL_AIN4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AIN1_KeyUp);
            this.textBoxCODEC_VOL_AIN4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.trackBarCODEC_VOL_AIN5.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AIN1_Scroll);
            this.textBoxCODEC_VOL_AIN5.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AIN1_Leave);
            this.textBoxCODEC_VOL_AIN5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AIN1_KeyUp);
            this.textBoxCODEC_VOL_AIN5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.trackBarCODEC_VOL_AIN6.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AIN1_Scroll);
            this.textBoxCODEC_VOL_AIN6.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AIN1_Leave);
            this.textBoxCODEC_VOL_AIN6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AIN1_KeyUp);
            this.textBoxCODEC_VOL_AIN6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxCODEC_VOL_IN_TANDEM.Click += new System.EventHandler(this.checkBoxCODEC_VOL_IN_TANDEM_Click);
            this.trackBarCODEC_VOL_AOUT1.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AOUT1_Scroll);
            this.textBoxCODEC_VOL_AOUT1.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AOUT1_Leave);
            this.textBoxCODEC_VOL_AOUT1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AOUT1_KeyUp);
            this.textBoxCODEC_VOL_AOUT1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxCODEC_MUTE1.Click += new System.EventHandler(this.checkBoxCODEC_MUTE7_Click);
            this.checkBoxCODEC_MUTE1.MouseHover += new System.EventHandler(this.checkBoxCODEC_MUTE1_MouseHover);
            this.trackBarCODEC_VOL_AOUT2.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AOUT1_Scroll);
            this.textBoxCODEC_VOL_AOUT2.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AOUT1_Leave);
            this.textBoxCODEC_VOL_AOUT2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AOUT1_KeyUp);
            this.textBoxCODEC_VOL_AOUT2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxCODEC_MUTE2.Click += new System.EventHandler(this.checkBoxCODEC_MUTE7_Click);
            this.checkBoxCODEC_MUTE2.MouseHover += new System.EventHandler(this.checkBoxCODEC_MUTE1_MouseHover);
            this.trackBarCODEC_VOL_AOUT3.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AOUT1_Scroll);
            this.textBoxCODEC_VOL_AOUT3.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AOUT1_Leave);
            this.textBoxCODEC_VOL_AOUT3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AOUT1_KeyUp);
            this.textBoxCODEC_VOL_AOUT3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxCODEC_MUTE3.Click += new System.EventHandler(this.checkBoxCODEC_MUTE7_Click);
            this.checkBoxCODEC_MUTE3.MouseHover += new System.EventHandler(this.checkBoxCODEC_MUTE1_MouseHover);
            this.trackBarCODEC_VOL_AOUT4.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AOUT1_Scroll);
            this.textBoxCODEC_VOL_AOUT4.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AOUT1_Leave);
            this.textBoxCODEC_VOL_AOUT4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AOUT1_KeyUp);
            this.textBoxCODEC_VOL_AOUT4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxCODEC_MUTE4.Click += new System.EventHandler(this.checkBoxCODEC_MUTE7_Click);
            this.checkBoxCODEC_MUTE4.MouseHover += new System.EventHandler(this.checkBoxCODEC_MUTE1_MouseHover);
            this.trackBarCODEC_VOL_AOUT5.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AOUT1_Scroll);
            this.textBoxCODEC_VOL_AOUT5.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AOUT1_Leave);
            this.textBoxCODEC_VOL_AOUT5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AOUT1_KeyUp);
            this.textBoxCODEC_VOL_AOUT5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxCODEC_MUTE5.Click += new System.EventHandler(this.checkBoxCODEC_MUTE7_Click);
            this.checkBoxCODEC_MUTE5.MouseHover += new System.EventHandler(this.checkBoxCODEC_MUTE1_MouseHover);
            this.trackBarCODEC_VOL_AOUT6.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AOUT1_Scroll);
            this.textBoxCODEC_VOL_AOUT6.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AOUT1_Leave);
            this.textBoxCODEC_VOL_AOUT6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AOUT1_KeyUp);
            this.textBoxCODEC_VOL_AOUT6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxCODEC_MUTE6.Click += new System.EventHandler(this.checkBoxCODEC_MUTE7_Click);
            this.checkBoxCODEC_MUTE6.MouseHover += new System.EventHandler(this.checkBoxCODEC_MUTE1_MouseHover);
            this.trackBarCODEC_VOL_AOUT7.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AOUT1_Scroll);
            this.textBoxCODEC_VOL_AOUT7.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AOUT1_Leave);
            this.textBoxCODEC_VOL_AOUT7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AOUT1_KeyUp);
            this.textBoxCODEC_VOL_AOUT7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxCODEC_MUTE7.Click += new System.EventHandler(this.checkBoxCODEC_MUTE7_Click);
            this.checkBoxCODEC_MUTE7.MouseHover += new System.EventHandler(this.checkBoxCODEC_MUTE1_MouseHover);
            this.trackBarCODEC_VOL_AOUT8.Scroll += new System.EventHandler(this.trackBarCODEC_VOL_AOUT1_Scroll);
            this.textBoxCODEC_VOL_AOUT8.Leave += new System.EventHandler(this.textBoxCODEC_VOL_AOUT1_Leave);
            this.textBoxCODEC_VOL_AOUT8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCODEC_VOL_AOUT1_KeyUp);
            this.textBoxCODEC_VOL_AOUT8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxCODEC_MUTE8.Click += new System.EventHandler(this.checkBoxCODEC_MUTE7_Click);
            this.checkBoxCODEC_MUTE8.MouseHover += new System.EventHandler(this.checkBoxCODEC_MUTE1_MouseHover);
            this.checkBoxCODEC_VOL_OUT_TANDEM.Click += new System.EventHandler(this.checkBoxCODEC_VOL_OUT_TANDEM_Click);
            this.radioButtonFS_48.CheckedChanged += new System.EventHandler(this.radioButtonFS_48_CheckedChanged);
            this.radioButtonFS_96.CheckedChanged += new System.EventHandler(this.radioButtonFS_96_CheckedChanged);
            this.radioButtonFS_192.CheckedChanged += new System.EventHandler(this.radioButtonFS_192_CheckedChanged);
            this.trackBarPostGain_Master2.Scroll += new System.EventHandler(this.trackBarPostGain_Master_Scroll);
            this.knobControlMixIN1OUT1.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN1OUT1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN1OUT1.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN1OUT1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN1OUT1.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN1OUT1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN1OUT1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN1OUT1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN1OUT1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN1OUT1.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN1OUT1.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN1OUT1.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN1OUT2.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN1OUT2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN1OUT2.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN1OUT2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN1OUT2.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN1OUT2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN1OUT2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN1OUT2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN1OUT2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN1OUT2.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN1OUT2.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN1OUT2.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN1OUT3.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN1OUT3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN1OUT3.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN1OUT3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN1OUT3.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN1OUT3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN1OUT3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN1OUT3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN1OUT3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN1OUT3.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN1OUT3.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN1OUT3.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN1OUT4.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN1OUT4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN1OUT4.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN1OUT4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN1OUT4.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN1OUT4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN1OUT4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN1OUT4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN1OUT4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN1OUT4.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN1OUT4.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN1OUT4.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN1OUT5.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN1OUT5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN1OUT5.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN1OUT5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN1OUT5.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN1OUT5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN1OUT5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN1OUT5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN1OUT5.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN1OUT5.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN1OUT5.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN1OUT5.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN1OUT6.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN1OUT6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN1OUT6.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN1OUT6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN1OUT6.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN1OUT6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN1OUT6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN1OUT6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN1OUT6.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN1OUT6.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN1OUT6.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN1OUT6.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN1OUT7.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN1OUT7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN1OUT7.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN1OUT7.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN1OUT7.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN1OUT7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN1OUT7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN1OUT7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN1OUT7.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN1OUT7.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN1OUT7.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN1OUT7.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN1OUT8.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN1OUT8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN1OUT8.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN1OUT8.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN1OUT8.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN1OUT8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN1OUT8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN1OUT8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN1OUT8.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN1OUT8.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN1OUT8.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN1OUT8.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN2OUT1.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN2OUT1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN2OUT1.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN2OUT1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN2OUT1.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN2OUT1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN2OUT1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN2OUT1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN2OUT1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN2OUT1.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN2OUT1.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN2OUT1.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN2OUT2.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN2OUT2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN2OUT2.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN2OUT2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN2OUT2.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN2OUT2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN2OUT2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN2OUT2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN2OUT2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN2OUT2.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN2OUT2.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN2OUT2.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN2OUT3.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN2OUT3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN2OUT3.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN2OUT3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN2OUT3.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN2OUT3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN2OUT3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN2OUT3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN2OUT3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN2OUT3.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN2OUT3.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN2OUT3.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN2OUT4.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN2OUT4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN2OUT4.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN2OUT4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN2OUT4.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN2OUT4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN2OUT4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN2OUT4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN2OUT4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN2OUT4.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN2OUT4.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN2OUT4.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN2OUT5.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN2OUT5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN2OUT5.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN2OUT5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN2OUT5.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN2OUT5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN2OUT5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN2OUT5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN2OUT5.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN2OUT5.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN2OUT5.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN2OUT5.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN2OUT6.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN2OUT6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN2OUT6.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN2OUT6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN2OUT6.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN2OUT6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN2OUT6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN2OUT6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN2OUT6.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN2OUT6.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN2OUT6.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN2OUT6.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN2OUT7.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN2OUT7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN2OUT7.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN2OUT7.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN2OUT7.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN2OUT7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN2OUT7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN2OUT7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN2OUT7.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN2OUT7.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN2OUT7.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN2OUT7.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN2OUT8.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN2OUT8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN2OUT8.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN2OUT8.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN2OUT8.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN2OUT8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN2OUT8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN2OUT8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN2OUT8.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN2OUT8.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN2OUT8.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN2OUT8.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN3OUT1.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN3OUT1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN3OUT1.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN3OUT1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN3OUT1.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN3OUT1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN3OUT1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN3OUT1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN3OUT1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN3OUT1.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN3OUT1.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN3OUT1.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN3OUT2.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN3OUT2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN3OUT2.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN3OUT2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN3OUT2.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN3OUT2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN3OUT2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN3OUT2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN3OUT2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN3OUT2.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN3OUT2.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN3OUT2.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN3OUT3.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN3OUT3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN3OUT3.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN3OUT3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN3OUT3.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN3OUT3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN3OUT3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN3OUT3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN3OUT3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN3OUT3.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN3OUT3.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN3OUT3.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN3OUT4.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN3OUT4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN3OUT4.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN3OUT4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN3OUT4.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN3OUT4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN3OUT4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN3OUT4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN3OUT4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN3OUT4.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN3OUT4.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN3OUT4.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN3OUT5.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN3OUT5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN3OUT5.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN3OUT5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN3OUT5.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN3OUT5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN3OUT5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN3OUT5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN3OUT5.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN3OUT5.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN3OUT5.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN3OUT5.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN3OUT6.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN3OUT6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN3OUT6.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN3OUT6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN3OUT6.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN3OUT6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN3OUT6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN3OUT6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN3OUT6.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN3OUT6.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN3OUT6.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN3OUT6.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN3OUT7.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN3OUT7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN3OUT7.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN3OUT7.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN3OUT7.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN3OUT7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN3OUT7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN3OUT7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN3OUT7.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN3OUT7.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN3OUT7.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN3OUT7.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN3OUT8.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN3OUT8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN3OUT8.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN3OUT8.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN3OUT8.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN3OUT8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN3OUT8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN3OUT8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN3OUT8.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN3OUT8.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN3OUT8.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN3OUT8.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN4OUT1.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN4OUT1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN4OUT1.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN4OUT1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN4OUT1.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN4OUT1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN4OUT1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN4OUT1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN4OUT1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN4OUT1.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN4OUT1.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN4OUT1.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN4OUT2.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN4OUT2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN4OUT2.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN4OUT2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN4OUT2.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN4OUT2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN4OUT2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN4OUT2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN4OUT2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN4OUT2.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN4OUT2.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN4OUT2.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN4OUT3.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN4OUT3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN4OUT3.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN4OUT3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN4OUT3.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN4OUT3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN4OUT3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN4OUT3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN4OUT3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN4OUT3.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN4OUT3.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN4OUT3.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN4OUT4.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN4OUT4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN4OUT4.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN4OUT4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN4OUT4.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN4OUT4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN4OUT4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN4OUT4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN4OUT4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN4OUT4.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN4OUT4.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN4OUT4.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN4OUT5.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN4OUT5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN4OUT5.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN4OUT5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN4OUT5.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN4OUT5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN4OUT5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN4OUT5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN4OUT5.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN4OUT5.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN4OUT5.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN4OUT5.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN4OUT6.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN4OUT6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN4OUT6.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN4OUT6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN4OUT6.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN4OUT6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN4OUT6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN4OUT6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN4OUT6.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN4OUT6.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN4OUT6.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN4OUT6.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN4OUT7.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN4OUT7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN4OUT7.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN4OUT7.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN4OUT7.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN4OUT7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN4OUT7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN4OUT7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN4OUT7.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN4OUT7.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN4OUT7.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN4OUT7.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN4OUT8.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN4OUT8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN4OUT8.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN4OUT8.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN4OUT8.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN4OUT8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN4OUT8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN4OUT8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN4OUT8.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN4OUT8.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN4OUT8.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN4OUT8.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN5OUT1.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN5OUT1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN5OUT1.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN5OUT1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN5OUT1.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN5OUT1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN5OUT1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN5OUT1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN5OUT1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN5OUT1.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN5OUT1.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN5OUT1.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN5OUT2.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN5OUT2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN5OUT2.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN5OUT2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN5OUT2.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN5OUT2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN5OUT2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN5OUT2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN5OUT2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN5OUT2.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN5OUT2.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN5OUT2.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN5OUT3.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN5OUT3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN5OUT3.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN5OUT3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN5OUT3.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN5OUT3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN5OUT3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN5OUT3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN5OUT3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN5OUT3.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN5OUT3.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN5OUT3.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN5OUT4.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN5OUT4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN5OUT4.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN5OUT4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN5OUT4.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN5OUT4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN5OUT4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN5OUT4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN5OUT4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN5OUT4.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN5OUT4.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN5OUT4.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN5OUT5.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN5OUT5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN5OUT5.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN5OUT5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN5OUT5.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN5OUT5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN5OUT5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN5OUT5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN5OUT5.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN5OUT5.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN5OUT5.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN5OUT5.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN5OUT6.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN5OUT6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN5OUT6.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN5OUT6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN5OUT6.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN5OUT6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN5OUT6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN5OUT6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN5OUT6.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN5OUT6.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN5OUT6.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN5OUT6.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN5OUT7.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN5OUT7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN5OUT7.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN5OUT7.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN5OUT7.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN5OUT7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN5OUT7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN5OUT7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN5OUT7.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN5OUT7.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN5OUT7.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN5OUT7.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN5OUT8.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN5OUT8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN5OUT8.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN5OUT8.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN5OUT8.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN5OUT8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN5OUT8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN5OUT8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN5OUT8.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN5OUT8.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN5OUT8.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN5OUT8.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN6OUT1.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN6OUT1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN6OUT1.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN6OUT1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN6OUT1.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN6OUT1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN6OUT1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN6OUT1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN6OUT1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN6OUT1.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN6OUT1.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN6OUT1.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN6OUT2.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN6OUT2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN6OUT2.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN6OUT2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN6OUT2.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN6OUT2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN6OUT2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN6OUT2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN6OUT2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN6OUT2.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN6OUT2.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN6OUT2.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN6OUT3.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN6OUT3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN6OUT3.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN6OUT3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN6OUT3.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN6OUT3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN6OUT3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN6OUT3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN6OUT3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN6OUT3.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN6OUT3.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN6OUT3.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN6OUT4.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN6OUT4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN6OUT4.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN6OUT4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN6OUT4.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN6OUT4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN6OUT4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN6OUT4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN6OUT4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN6OUT4.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN6OUT4.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN6OUT4.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN6OUT5.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN6OUT5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN6OUT5.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN6OUT5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN6OUT5.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN6OUT5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN6OUT5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN6OUT5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN6OUT5.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN6OUT5.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN6OUT5.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN6OUT5.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN6OUT6.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN6OUT6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN6OUT6.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN6OUT6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN6OUT6.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN6OUT6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN6OUT6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN6OUT6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN6OUT6.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN6OUT6.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN6OUT6.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN6OUT6.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN6OUT7.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN6OUT7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN6OUT7.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN6OUT7.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN6OUT7.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN6OUT7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN6OUT7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN6OUT7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN6OUT7.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN6OUT7.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN6OUT7.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN6OUT7.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.knobControlMixIN6OUT8.ValueChanged += new FensaLix.KnobControl.ValueChangedEventHandler(this.knobControlMixIN1OUT1_ValueChanged);
            this.knobControlMixIN6OUT8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.knobControlMixIN6OUT8_MouseDown);
            this.knobControlMixIN6OUT8.MouseLeave += new System.EventHandler(this.knobControlMixIN6OUT8_MouseLeave);
            this.knobControlMixIN6OUT8.Scroll += new System.Windows.Forms.ScrollEventHandler(this.knobControlMixIN1OUT1_Scroll);
            this.textBoxMixIN6OUT8.Leave += new System.EventHandler(this.textBoxMixIN1OUT1_Leave);
            this.textBoxMixIN6OUT8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxMixIN6OUT8_KeyUp);
            this.textBoxMixIN6OUT8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxMixIN6OUT8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseClick);
            this.textBoxMixIN6OUT8.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMixIN1OUT1_MouseDoubleClick);
            this.textBoxMixIN6OUT8.MouseHover += new System.EventHandler(this.textBoxMixIN1OUT1_MouseHover);
            this.textBoxMixIN6OUT8.MouseLeave += new System.EventHandler(this.textBoxMixIN1OUT1_MouseLeave);
            this.textBoxMixIN6OUT8.Enter += new System.EventHandler(this.textBoxMixIN1OUT1_Enter);
            this.groupBoxXCH1.MouseHover += new System.EventHandler(this.groupBoxXCH1_MouseHover);
            this.radioButtonCH1HP.Click += new System.EventHandler(this.radioButtonCH1HP_Click);
            this.radioButtonCH1LP.Click += new System.EventHandler(this.radioButtonCH1HP_Click);
            this.radioButtonCH1BP.Click += new System.EventHandler(this.radioButtonCH1HP_Click);
            this.radioButtonCH1AP.Click += new System.EventHandler(this.radioButtonCH1HP_Click);
            this.groupBoxXCH2.MouseHover += new System.EventHandler(this.groupBoxXCH1_MouseHover);
            this.radioButtonCH2HP.Click += new System.EventHandler(this.radioButtonCH2_Click);
            this.radioButtonCH2LP.Click += new System.EventHandler(this.radioButtonCH2_Click);
            this.radioButtonCH2BP.Click += new System.EventHandler(this.radioButtonCH2_Click);
            this.radioButtonCH2AP.Click += new System.EventHandler(this.radioButtonCH2_Click);
            this.groupBoxXCH3.MouseHover += new System.EventHandler(this.groupBoxXCH1_MouseHover);
            this.radioButtonCH3HP.Click += new System.EventHandler(this.radioButtonCH3_Click);
            this.radioButtonCH3LP.Click += new System.EventHandler(this.radioButtonCH3_Click);
            this.radioButtonCH3BP.Click += new System.EventHandler(this.radioButtonCH3_Click);
            this.radioButtonCH3AP.Click += new System.EventHandler(this.radioButtonCH3_Click);
            this.groupBoxXCH4.MouseHover += new System.EventHandler(this.groupBoxXCH1_MouseHover);
            this.radioButtonCH4HP.Click += new System.EventHandler(this.radioButtonCH4_Click);
            this.radioButtonCH4LP.Click += new System.EventHandler(this.radioButtonCH4_Click);
            this.radioButtonCH4BP.Click += new System.EventHandler(this.radioButtonCH4_Click);
            this.radioButtonCH4AP.Click += new System.EventHandler(this.radioButtonCH4_Click);
            this.groupBoxXCH5.MouseHover += new System.EventHandler(this.groupBoxXCH1_MouseHover);
            this.radioButtonCH5HP.Click += new System.EventHandler(this.radioButtonCH5_Click);
            this.radioButtonCH5LP.Click += new System.EventHandler(this.radioButtonCH5_Click);
            this.radioButtonCH5BP.Click += new System.EventHandler(this.radioButtonCH5_Click);
            this.radioButtonCH5AP.Click += new System.EventHandler(this.radioButtonCH5_Click);
            this.groupBoxXCH6.MouseHover += new System.EventHandler(this.groupBoxXCH1_MouseHover);
            this.radioButtonCH6HP.Click += new System.EventHandler(this.radioButtonCH6_Click);
            this.radioButtonCH6LP.Click += new System.EventHandler(this.radioButtonCH6_Click);
            this.radioButtonCH6BP.Click += new System.EventHandler(this.radioButtonCH6_Click);
            this.radioButtonCH6AP.Click += new System.EventHandler(this.radioButtonCH6_Click);
            this.groupBoxXCH7.MouseHover += new System.EventHandler(this.groupBoxXCH1_MouseHover);
            this.radioButtonCH7HP.Click += new System.EventHandler(this.radioButtonCH7_Click);
            this.radioButtonCH7LP.Click += new System.EventHandler(this.radioButtonCH7_Click);
            this.radioButtonCH7BP.Click += new System.EventHandler(this.radioButtonCH7_Click);
            this.radioButtonCH7AP.Click += new System.EventHandler(this.radioButtonCH7_Click);
            this.groupBoxXCH8.MouseHover += new System.EventHandler(this.groupBoxXCH1_MouseHover);
            this.radioButtonCH8HP.Click += new System.EventHandler(this.radioButtonCH8_Click);
            this.radioButtonCH8LP.Click += new System.EventHandler(this.radioButtonCH8_Click);
            this.radioButtonCH8BP.Click += new System.EventHandler(this.radioButtonCH8_Click);
            this.radioButtonCH8AP.Click += new System.EventHandler(this.radioButtonCH8_Click);
            this.radioButtonX2HPSlope6DB.Click += new System.EventHandler(this.radioButtonX2HPSlope6DB_Click);
            this.radioButtonX2HPSlope12DB.Click += new System.EventHandler(this.radioButtonX2HPSlope6DB_Click);
            this.radioButtonX2HPSlope18DB.Click += new System.EventHandler(this.radioButtonX2HPSlope6DB_Click);
            this.radioButtonX2HPSlope24DB.Click += new System.EventHandler(this.radioButtonX2HPSlope6DB_Click);
            this.radioButtonX2HPSlope30DB.Click += new System.EventHandler(this.radioButtonX2HPSlope6DB_Click);
            this.radioButtonX2HPSlope36DB.Click += new System.EventHandler(this.radioButtonX2HPSlope6DB_Click);
            this.radioButtonX2HPSlope42DB.Click += new System.EventHandler(this.radioButtonX2HPSlope6DB_Click);
            this.radioButtonX2HPSlope48DB.Click += new System.EventHandler(this.radioButtonX2HPSlope6DB_Click);
            this.radioButtonX2_HP_Butter.Click += new System.EventHandler(this.radioButtonX2_HP_Butter_Click);
            this.radioButtonX2_HP_LR.Click += new System.EventHandler(this.radioButtonX2_HP_Butter_Click);
            this.trackBarXoverHPFreq.Scroll += new System.EventHandler(this.trackBarXoverHPFreq_Scroll);
            this.textBoxX2HP_Freq.Leave += new System.EventHandler(this.textBoxX2HP_Freq_Leave);
            this.textBoxX2HP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxX2HP_Freq_KeyUp);
            this.textBoxX2HP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonX2LPSlope6DB.Click += new System.EventHandler(this.radioButtonX2LPSlope6DB_Click);
            this.radioButtonX2LPSlope12DB.Click += new System.EventHandler(this.radioButtonX2LPSlope6DB_Click);
            this.radioButtonX2LPSlope18DB.Click += new System.EventHandler(this.radioButtonX2LPSlope6DB_Click);
            this.radioButtonX2LPSlope24DB.Click += new System.EventHandler(this.radioButtonX2LPSlope6DB_Click);
            this.radioButtonX2LPSlope30DB.Click += new System.EventHandler(this.radioButtonX2LPSlope6DB_Click);
            this.radioButtonX2LPSlope36DB.Click += new System.EventHandler(this.radioButtonX2LPSlope6DB_Click);
            this.radioButtonX2LPSlope42DB.Click += new System.EventHandler(this.radioButtonX2LPSlope6DB_Click);
            this.radioButtonX2LPSlope48DB.Click += new System.EventHandler(this.radioButtonX2LPSlope6DB_Click);
            this.radioButtonX2_LP_Butter.Click += new System.EventHandler(this.radioButtonX2_LP_Butter_Click);
            this.radioButtonX2_LP_LR.Click += new System.EventHandler(this.radioButtonX2_LP_Butter_Click);
            this.trackBarXoverLPFreq.Scroll += new System.EventHandler(this.trackBarXoverLPFreq_Scroll);
            this.textBoxX2LP_Freq.Leave += new System.EventHandler(this.textBoxX2LP_Freq_Leave);
            this.textBoxX2LP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxX2LP_Freq_KeyUp);
            this.textBoxX2LP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.buttonSetCrossoverRanges.Click += new System.EventHandler(this.buttonSetCrossoverRanges_Click);
            this.vScrollBarPEQ1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ1.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ1.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ1.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ2.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ2.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ2.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ3.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ3.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ3.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ4.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ4.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ4.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ5.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ5.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ5.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ6.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ6.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ6.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ7.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ7.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ7.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ7.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ8.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ8.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ8.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ8.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ9.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ9.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ9.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ9.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ10.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ10.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ10.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ10.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ11.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ11.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ11.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ11.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ12.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ12.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ12.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ12.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ13.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ13.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ13.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ13.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ14.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ14.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ14.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ14.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ15.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ15.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ15.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ15.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ16.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ16.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ16.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ16.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ17.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ17.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ17.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ17.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ18.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ18.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ18.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ18.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ19.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ19.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ19.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ19.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ20.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ20.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ20.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ20.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ21.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ21.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ21.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ21.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ22.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ22.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ22.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ22.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ23.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ23.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ23.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ23.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ24.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ24.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ24.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ24.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ25.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ25.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ25.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ25.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ26.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ26.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ26.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ26.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ27.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ27.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ27.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ27.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ28.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ28.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ28.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ28.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ29.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ29.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ29.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ29.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ30.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ30.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ30.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ30.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.vScrollBarPEQ31.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBarPEQ1_Scroll);
            this.vScrollBarPEQ31.MouseHover += new System.EventHandler(this.vScrollBarPEQ31_MouseHover);
            this.vScrollBarPEQ31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vScrollBarPEQ31_KeyDown);
            this.vScrollBarPEQ31.MouseLeave += new System.EventHandler(this.vScrollBarPEQ8_MouseLeave);
            this.verticalLabelPEQ31.Click += new System.EventHandler(this.verticalLabelPEQ1_Click);
            this.verticalLabelPEQ31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.verticalLabelPEQ1_KeyPress);
            this.checkBoxPEQ_Chan1.Click += new System.EventHandler(this.checkBoxPEQ_Chan1_Click);
            this.checkBoxPEQ_Chan2.Click += new System.EventHandler(this.checkBoxPEQ_Chan1_Click);
            this.checkBoxPEQ_Chan3.Click += new System.EventHandler(this.checkBoxPEQ_Chan1_Click);
            this.checkBoxPEQ_Chan4.Click += new System.EventHandler(this.checkBoxPEQ_Chan1_Click);
            this.checkBoxPEQ_Chan5.Click += new System.EventHandler(this.checkBoxPEQ_Chan1_Click);
            this.checkBoxPEQ_Chan6.Click += new System.EventHandler(this.checkBoxPEQ_Chan1_Click);
            this.checkBoxPEQ_Chan7.Click += new System.EventHandler(this.checkBoxPEQ_Chan1_Click);
            this.checkBoxPEQ_Chan8.Click += new System.EventHandler(this.checkBoxPEQ_Chan1_Click);
            this.buttonUncheckAll.Click += new System.EventHandler(this.buttonUncheckAll_Click);
            this.radioButtonPEQ_Graphic.Click += new System.EventHandler(this.radioButtonPEQ_Graphic_Click);
            this.radioButtonPEQ_Parametric.Click += new System.EventHandler(this.radioButtonPEQ_Graphic_Click);
            this.textBoxPEQGain.Leave += new System.EventHandler(this.textBoxPEQGain_Leave);
            this.textBoxPEQGain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxPEQGain_KeyUp);
            this.textBoxPEQGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.trackBarPEQ_Freq.Scroll += new System.EventHandler(this.trackBarPEQ_Freq_Scroll);
            this.trackBarPEQ_Freq.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBarPEQ_Freq_MouseUp);
            this.textBoxPEQ_Freq.Leave += new System.EventHandler(this.textBoxPEQ_Freq_Leave);
            this.textBoxPEQ_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxPEQ_Freq_KeyUp);
            this.textBoxPEQ_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.trackBarPEQ_Q.Scroll += new System.EventHandler(this.trackBarPEQ_Q_Scroll);
            this.textBoxPEQ_Q.Leave += new System.EventHandler(this.textBoxPEQ_Q_Leave);
            this.textBoxPEQ_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxPEQ_Q_KeyUp);
            this.textBoxPEQ_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.buttonAllFlat.Click += new System.EventHandler(this.buttonAllFlat_Click);
            this.buttonAllQs.Click += new System.EventHandler(this.buttonAllQs_Click);
            this.buttonAllThird.Click += new System.EventHandler(this.buttonAllThird_Click);
            this.checkBoxPlotGainCH1.Click += new System.EventHandler(this.checkBoxPlotGainCH1_Click);
            this.checkBoxPlotGainCH2.Click += new System.EventHandler(this.checkBoxPlotGainCH1_Click);
            this.checkBoxPlotGainCH3.Click += new System.EventHandler(this.checkBoxPlotGainCH1_Click);
            this.checkBoxPlotGainCH4.Click += new System.EventHandler(this.checkBoxPlotGainCH1_Click);
            this.checkBoxPlotGainCH5.Click += new System.EventHandler(this.checkBoxPlotGainCH1_Click);
            this.checkBoxPlotGainCH6.Click += new System.EventHandler(this.checkBoxPlotGainCH1_Click);
            this.checkBoxPlotGainCH7.Click += new System.EventHandler(this.checkBoxPlotGainCH1_Click);
            this.checkBoxPlotGainCH8.Click += new System.EventHandler(this.checkBoxPlotGainCH1_Click);
            this.checkBoxPlotPhase.Click += new System.EventHandler(this.checkBoxPlotPhase_Click);
            this.textBoxPlotPoints.Leave += new System.EventHandler(this.textBoxPlotPoints_Leave);
            this.textBoxPlotPoints.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxPlotPoints_KeyUp);
            this.textBoxPlotPoints.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.trackBarDelayCH1.Scroll += new System.EventHandler(this.trackBarDelayCH1_Scroll);
            this.textBoxDelayCH1.Leave += new System.EventHandler(this.textBoxDelayCH1_Leave);
            this.textBoxDelayCH1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxDelayCH1_KeyUp);
            this.textBoxDelayCH1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxInvert1.Click += new System.EventHandler(this.checkBoxInvert1_Click);
            this.trackBarDelayCH2.Scroll += new System.EventHandler(this.trackBarDelayCH1_Scroll);
            this.textBoxDelayCH2.Leave += new System.EventHandler(this.textBoxDelayCH1_Leave);
            this.textBoxDelayCH2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxDelayCH1_KeyUp);
            this.textBoxDelayCH2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxInvert2.Click += new System.EventHandler(this.checkBoxInvert1_Click);
            this.trackBarDelayCH3.Scroll += new System.EventHandler(this.trackBarDelayCH1_Scroll);
            this.textBoxDelayCH3.Leave += new System.EventHandler(this.textBoxDelayCH1_Leave);
            this.textBoxDelayCH3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxDelayCH1_KeyUp);
            this.textBoxDelayCH3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxInvert3.Click += new System.EventHandler(this.checkBoxInvert1_Click);
            this.trackBarDelayCH4.Scroll += new System.EventHandler(this.trackBarDelayCH1_Scroll);
            this.textBoxDelayCH4.Leave += new System.EventHandler(this.textBoxDelayCH1_Leave);
            this.textBoxDelayCH4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxDelayCH1_KeyUp);
            this.textBoxDelayCH4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxInvert4.Click += new System.EventHandler(this.checkBoxInvert1_Click);
            this.trackBarDelayCH5.Scroll += new System.EventHandler(this.trackBarDelayCH1_Scroll);
            this.textBoxDelayCH5.Leave += new System.EventHandler(this.textBoxDelayCH1_Leave);
            this.textBoxDelayCH5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxDelayCH1_KeyUp);
            this.textBoxDelayCH5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxInvert5.Click += new System.EventHandler(this.checkBoxInvert1_Click);
            this.trackBarDelayCH6.Scroll += new System.EventHandler(this.trackBarDelayCH1_Scroll);
            this.textBoxDelayCH6.Leave += new System.EventHandler(this.textBoxDelayCH1_Leave);
            this.textBoxDelayCH6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxDelayCH1_KeyUp);
            this.textBoxDelayCH6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxInvert6.Click += new System.EventHandler(this.checkBoxInvert1_Click);
            this.trackBarDelayCH7.Scroll += new System.EventHandler(this.trackBarDelayCH1_Scroll);
            this.textBoxDelayCH7.Leave += new System.EventHandler(this.textBoxDelayCH1_Leave);
            this.textBoxDelayCH7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxDelayCH1_KeyUp);
            this.textBoxDelayCH7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxInvert7.Click += new System.EventHandler(this.checkBoxInvert1_Click);
            this.trackBarDelayCH8.Scroll += new System.EventHandler(this.trackBarDelayCH1_Scroll);
            this.textBoxDelayCH8.Leave += new System.EventHandler(this.textBoxDelayCH1_Leave);
            this.textBoxDelayCH8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxDelayCH1_KeyUp);
            this.textBoxDelayCH8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxInvert8.Click += new System.EventHandler(this.checkBoxInvert1_Click);
            this.trackBar_Turnon_delay.Scroll += new System.EventHandler(this.trackBar_Turnon_delay_Scroll);
            this.textBox_Turnon_delay.Leave += new System.EventHandler(this.textBox_Turnon_delay_Leave);
            this.textBox_Turnon_delay.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_Turnon_delay_KeyUp);
            this.textBox_Turnon_delay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.trackBarOutTrim1.Scroll += new System.EventHandler(this.trackBarOutTrim1_Scroll);
            this.trackBarOutTrim2.Scroll += new System.EventHandler(this.trackBarOutTrim1_Scroll);
            this.trackBarOutTrim3.Scroll += new System.EventHandler(this.trackBarOutTrim1_Scroll);
            this.trackBarOutTrim4.Scroll += new System.EventHandler(this.trackBarOutTrim1_Scroll);
            this.trackBarOutTrim5.Scroll += new System.EventHandler(this.trackBarOutTrim1_Scroll);
            this.trackBarOutTrim6.Scroll += new System.EventHandler(this.trackBarOutTrim1_Scroll);
            this.trackBarOutTrim7.Scroll += new System.EventHandler(this.trackBarOutTrim1_Scroll);
            this.trackBarOutTrim8.Scroll += new System.EventHandler(this.trackBarOutTrim1_Scroll);
            this.checkBoxAM_TRIM_MASTER.Click += new System.EventHandler(this.checkBoxAM_TRIM_MASTER_Click);
            this.trackBarPostGain_Master.Scroll += new System.EventHandler(this.trackBarPostGain_Master_Scroll);
            this.label0db.MouseHover += new System.EventHandler(this.label0db_MouseHover);
            this.label0db.Click += new System.EventHandler(this.tabPagePostGain_DoubleClick);
            this.radioButtonGain12.CheckedChanged += new System.EventHandler(this.radioButtonGain12_CheckedChanged);
            this.radioButtonGain20.CheckedChanged += new System.EventHandler(this.radioButtonGain12_CheckedChanged);
            this.radioButtonGain26.CheckedChanged += new System.EventHandler(this.radioButtonGain12_CheckedChanged);
            this.radioButtonGain32.CheckedChanged += new System.EventHandler(this.radioButtonGain12_CheckedChanged);
            this.checkBoxPowerAmpStandby.CheckedChanged += new System.EventHandler(this.checkBoxPowerAmpStandby_CheckedChanged);
            this.buttonPlay.Click += new System.EventHandler(this.buttonPlay_Click);
            this.buttonPlay.MouseHover += new System.EventHandler(this.buttonPlay_MouseHover);
            this.buttonPlay.MouseLeave += new System.EventHandler(this.buttonAutoDisable_MouseLeave);
            this.buttonAutoDisable.Click += new System.EventHandler(this.buttonAutoDisable_Click);
            this.buttonAutoDisable.MouseHover += new System.EventHandler(this.buttonAutoDisable_MouseHover);
            this.buttonAutoDisable.MouseLeave += new System.EventHandler(this.buttonAutoDisable_MouseLeave);
            this.buttonGetVersion.Click += new System.EventHandler(this.buttonGetVersion_Click);
            this.buttonResetDSP.Click += new System.EventHandler(this.buttonResetDSP_Click);
            this.buttonRemoteInit.Click += new System.EventHandler(this.buttonRemoteInit_Click);
            this.buttonSaveSettings.Click += new System.EventHandler(this.buttonSaveSettings_Click);
            this.buttonReconnectUSB.Click += new System.EventHandler(this.buttonReconnectUSB_Click);
            this.buttonCloseUSB.Click += new System.EventHandler(this.buttonCloseUSB_Click);
            this.checkBoxUSB_Messages.CheckedChanged += new System.EventHandler(this.checkBoxUSB_Messages_CheckedChanged);
            this.checkBoxCOM_Messages.CheckedChanged += new System.EventHandler(this.checkBoxUSB_Messages_CheckedChanged);
            this.checkBoxEnableStatusTimer.Click += new System.EventHandler(this.checkBoxEnableStatusTimer_Click);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.buttonPinout.Click += new System.EventHandler(this.buttonPinout_Click);
            this.buttonTestProfile.Click += new System.EventHandler(this.buttonTestProfile_Click);
            this.buttonTest.Click += new System.EventHandler(this.buttonTest_Click);
            this.button5Test.Click += new System.EventHandler(this.button5Test_Click);
            this.textBoxDeliverables1.TextChanged += new System.EventHandler(this.textBoxDeliverables1_TextChanged);
            this.GetPassword.Click += new System.EventHandler(this.GetPassword_Click);
            this.buttonGetAmpReg.Click += new System.EventHandler(this.buttonGetAmpReg_Click);
            this.buttonDiagnostics.Click += new System.EventHandler(this.buttonDiagnostics_Click);
            this.buttonHI_Z.Click += new System.EventHandler(this.buttonHI_Z_Click);
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.checkBoxPowerAmpMute.Click += new System.EventHandler(this.checkBoxPowerAmpMute_Click);
            this.radioButton500kHz.CheckedChanged += new System.EventHandler(this.radioButton500kHz_CheckedChanged);
            this.radioButtonSwitchFreq1.CheckedChanged += new System.EventHandler(this.radioButton500kHz_CheckedChanged);
            this.radioButtonSwitchFreq2.CheckedChanged += new System.EventHandler(this.radioButton500kHz_CheckedChanged);
            this.labelLPCH1.Click += new System.EventHandler(this.labelLPCH1_Click);
            this.textBoxXCh1_label.Leave += new System.EventHandler(this.textBoxXCh1_label_Leave);
            this.textBoxXCh1_label.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxXCh1_label_KeyUp);
            this.textBoxXCh1_label.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonHPCH1.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH1_HP_Module.Leave += new System.EventHandler(this.textBoxCH1_HP_Module_Leave);
            this.textBoxCH1_HP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Module_KeyUp);
            this.textBoxCH1_HP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH1_HP_Index.Leave += new System.EventHandler(this.textBoxCH1_HP_Index_Leave);
            this.textBoxCH1_HP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Index_KeyUp);
            this.textBoxCH1_HP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH1_HP_Freq.Leave += new System.EventHandler(this.textBoxCH1_HP_Freq_Leave);
            this.textBoxCH1_HP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Freq_KeyUp);
            this.textBoxCH1_HP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH1_HP_Q.Leave += new System.EventHandler(this.textBoxCH1_HP_Q_Leave);
            this.textBoxCH1_HP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Q_KeyUp);
            this.textBoxCH1_HP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonLPCH1.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH1_LP_Module.Leave += new System.EventHandler(this.textBoxCH1_LP_Module_Leave);
            this.textBoxCH1_LP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Module_KeyUp);
            this.textBoxCH1_LP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH1_LP_Index.Leave += new System.EventHandler(this.textBoxCH1_LP_Index_Leave);
            this.textBoxCH1_LP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Index_KeyUp);
            this.textBoxCH1_LP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH1_LP_Freq.Leave += new System.EventHandler(this.textBoxCH1_LP_Freq_Leave);
            this.textBoxCH1_LP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Freq_KeyUp);
            this.textBoxCH1_LP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH1_LP_Q.Leave += new System.EventHandler(this.textBoxCH1_LP_Q_Leave);
            this.textBoxCH1_LP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Q_KeyUp);
            this.textBoxCH1_LP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxXCh2_label.Leave += new System.EventHandler(this.textBoxXCh1_label_Leave);
            this.textBoxXCh2_label.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxXCh1_label_KeyUp);
            this.textBoxXCh2_label.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonHPCH2.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH2_HP_Module.Leave += new System.EventHandler(this.textBoxCH1_HP_Module_Leave);
            this.textBoxCH2_HP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Module_KeyUp);
            this.textBoxCH2_HP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH2_HP_Index.Leave += new System.EventHandler(this.textBoxCH1_HP_Index_Leave);
            this.textBoxCH2_HP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Index_KeyUp);
            this.textBoxCH2_HP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH2_HP_Freq.Leave += new System.EventHandler(this.textBoxCH1_HP_Freq_Leave);
            this.textBoxCH2_HP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Freq_KeyUp);
            this.textBoxCH2_HP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH2_HP_Q.Leave += new System.EventHandler(this.textBoxCH1_HP_Q_Leave);
            this.textBoxCH2_HP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Q_KeyUp);
            this.textBoxCH2_HP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonLPCH2.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH2_LP_Module.Leave += new System.EventHandler(this.textBoxCH1_LP_Module_Leave);
            this.textBoxCH2_LP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Module_KeyUp);
            this.textBoxCH2_LP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH2_LP_Index.Leave += new System.EventHandler(this.textBoxCH1_LP_Index_Leave);
            this.textBoxCH2_LP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Index_KeyUp);
            this.textBoxCH2_LP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH2_LP_Freq.Leave += new System.EventHandler(this.textBoxCH1_LP_Freq_Leave);
            this.textBoxCH2_LP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Freq_KeyUp);
            this.textBoxCH2_LP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH2_LP_Q.Leave += new System.EventHandler(this.textBoxCH1_LP_Q_Leave);
            this.textBoxCH2_LP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Q_KeyUp);
            this.textBoxCH2_LP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxXCh3_label.Leave += new System.EventHandler(this.textBoxXCh1_label_Leave);
            this.textBoxXCh3_label.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxXCh1_label_KeyUp);
            this.textBoxXCh3_label.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonHPCH3.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH3_HP_Module.Leave += new System.EventHandler(this.textBoxCH1_HP_Module_Leave);
            this.textBoxCH3_HP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Module_KeyUp);
            this.textBoxCH3_HP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH3_HP_Index.Leave += new System.EventHandler(this.textBoxCH1_HP_Index_Leave);
            this.textBoxCH3_HP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Index_KeyUp);
            this.textBoxCH3_HP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH3_HP_Freq.Leave += new System.EventHandler(this.textBoxCH1_HP_Freq_Leave);
            this.textBoxCH3_HP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Freq_KeyUp);
            this.textBoxCH3_HP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH3_HP_Q.Leave += new System.EventHandler(this.textBoxCH1_HP_Q_Leave);
            this.textBoxCH3_HP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Q_KeyUp);
            this.textBoxCH3_HP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonLPCH3.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH3_LP_Module.Leave += new System.EventHandler(this.textBoxCH1_LP_Module_Leave);
            this.textBoxCH3_LP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Module_KeyUp);
            this.textBoxCH3_LP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH3_LP_Index.Leave += new System.EventHandler(this.textBoxCH1_LP_Index_Leave);
            this.textBoxCH3_LP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Index_KeyUp);
            this.textBoxCH3_LP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH3_LP_Freq.Leave += new System.EventHandler(this.textBoxCH1_LP_Freq_Leave);
            this.textBoxCH3_LP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Freq_KeyUp);
            this.textBoxCH3_LP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH3_LP_Q.Leave += new System.EventHandler(this.textBoxCH1_LP_Q_Leave);
            this.textBoxCH3_LP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Q_KeyUp);
            this.textBoxCH3_LP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxXCh4_label.Leave += new System.EventHandler(this.textBoxXCh1_label_Leave);
            this.textBoxXCh4_label.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxXCh1_label_KeyUp);
            this.textBoxXCh4_label.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonHPCH4.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH4_HP_Module.Leave += new System.EventHandler(this.textBoxCH1_HP_Module_Leave);
            this.textBoxCH4_HP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Module_KeyUp);
            this.textBoxCH4_HP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH4_HP_Index.Leave += new System.EventHandler(this.textBoxCH1_HP_Index_Leave);
            this.textBoxCH4_HP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Index_KeyUp);
            this.textBoxCH4_HP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH4_HP_Freq.Leave += new System.EventHandler(this.textBoxCH1_HP_Freq_Leave);
            this.textBoxCH4_HP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Freq_KeyUp);
            this.textBoxCH4_HP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH4_HP_Q.Leave += new System.EventHandler(this.textBoxCH1_HP_Q_Leave);
            this.textBoxCH4_HP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Q_KeyUp);
            this.textBoxCH4_HP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonLPCH4.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH4_LP_Module.Leave += new System.EventHandler(this.textBoxCH1_LP_Module_Leave);
            this.textBoxCH4_LP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Module_KeyUp);
            this.textBoxCH4_LP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH4_LP_Index.Leave += new System.EventHandler(this.textBoxCH1_LP_Index_Leave);
            this.textBoxCH4_LP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Index_KeyUp);
            this.textBoxCH4_LP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH4_LP_Freq.Leave += new System.EventHandler(this.textBoxCH1_LP_Freq_Leave);
            this.textBoxCH4_LP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Freq_KeyUp);
            this.textBoxCH4_LP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH4_LP_Q.Leave += new System.EventHandler(this.textBoxCH1_LP_Q_Leave);
            this.textBoxCH4_LP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Q_KeyUp);
            this.textBoxCH4_LP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxXCh5_label.Leave += new System.EventHandler(this.textBoxXCh1_label_Leave);
            this.textBoxXCh5_label.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxXCh1_label_KeyUp);
            this.textBoxXCh5_label.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonHPCH5.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH5_HP_Module.Leave += new System.EventHandler(this.textBoxCH1_HP_Module_Leave);
            this.textBoxCH5_HP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Module_KeyUp);
            this.textBoxCH5_HP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH5_HP_Index.Leave += new System.EventHandler(this.textBoxCH1_HP_Index_Leave);
            this.textBoxCH5_HP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Index_KeyUp);
            this.textBoxCH5_HP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH5_HP_Freq.Leave += new System.EventHandler(this.textBoxCH1_HP_Freq_Leave);
            this.textBoxCH5_HP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Freq_KeyUp);
            this.textBoxCH5_HP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH5_HP_Q.Leave += new System.EventHandler(this.textBoxCH1_HP_Q_Leave);
            this.textBoxCH5_HP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Q_KeyUp);
            this.textBoxCH5_HP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonLPCH5.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH5_LP_Module.Leave += new System.EventHandler(this.textBoxCH1_LP_Module_Leave);
            this.textBoxCH5_LP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Module_KeyUp);
            this.textBoxCH5_LP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH5_LP_Index.Leave += new System.EventHandler(this.textBoxCH1_LP_Index_Leave);
            this.textBoxCH5_LP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Index_KeyUp);
            this.textBoxCH5_LP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH5_LP_Freq.Leave += new System.EventHandler(this.textBoxCH1_LP_Freq_Leave);
            this.textBoxCH5_LP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Freq_KeyUp);
            this.textBoxCH5_LP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH5_LP_Q.Leave += new System.EventHandler(this.textBoxCH1_LP_Q_Leave);
            this.textBoxCH5_LP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Q_KeyUp);
            this.textBoxCH5_LP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxXCh6_label.Leave += new System.EventHandler(this.textBoxXCh1_label_Leave);
            this.textBoxXCh6_label.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxXCh1_label_KeyUp);
            this.textBoxXCh6_label.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonHPCH6.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH6_HP_Module.Leave += new System.EventHandler(this.textBoxCH1_HP_Module_Leave);
            this.textBoxCH6_HP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Module_KeyUp);
            this.textBoxCH6_HP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH6_HP_Index.Leave += new System.EventHandler(this.textBoxCH1_HP_Index_Leave);
            this.textBoxCH6_HP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Index_KeyUp);
            this.textBoxCH6_HP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH6_HP_Freq.Leave += new System.EventHandler(this.textBoxCH1_HP_Freq_Leave);
            this.textBoxCH6_HP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Freq_KeyUp);
            this.textBoxCH6_HP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH6_HP_Q.Leave += new System.EventHandler(this.textBoxCH1_HP_Q_Leave);
            this.textBoxCH6_HP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Q_KeyUp);
            this.textBoxCH6_HP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonLPCH6.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH6_LP_Module.Leave += new System.EventHandler(this.textBoxCH1_LP_Module_Leave);
            this.textBoxCH6_LP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Module_KeyUp);
            this.textBoxCH6_LP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH6_LP_Index.Leave += new System.EventHandler(this.textBoxCH1_LP_Index_Leave);
            this.textBoxCH6_LP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Index_KeyUp);
            this.textBoxCH6_LP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH6_LP_Freq.Leave += new System.EventHandler(this.textBoxCH1_LP_Freq_Leave);
            this.textBoxCH6_LP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Freq_KeyUp);
            this.textBoxCH6_LP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH6_LP_Q.Leave += new System.EventHandler(this.textBoxCH1_LP_Q_Leave);
            this.textBoxCH6_LP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Q_KeyUp);
            this.textBoxCH6_LP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxXCh7_label.Leave += new System.EventHandler(this.textBoxXCh1_label_Leave);
            this.textBoxXCh7_label.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxXCh1_label_KeyUp);
            this.textBoxXCh7_label.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonHPCH7.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH7_HP_Module.Leave += new System.EventHandler(this.textBoxCH1_HP_Module_Leave);
            this.textBoxCH7_HP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Module_KeyUp);
            this.textBoxCH7_HP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH7_HP_Index.Leave += new System.EventHandler(this.textBoxCH1_HP_Index_Leave);
            this.textBoxCH7_HP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Index_KeyUp);
            this.textBoxCH7_HP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH7_HP_Freq.Leave += new System.EventHandler(this.textBoxCH1_HP_Freq_Leave);
            this.textBoxCH7_HP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Freq_KeyUp);
            this.textBoxCH7_HP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH7_HP_Q.Leave += new System.EventHandler(this.textBoxCH1_HP_Q_Leave);
            this.textBoxCH7_HP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Q_KeyUp);
            this.textBoxCH7_HP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonLPCH7.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH7_LP_Module.Leave += new System.EventHandler(this.textBoxCH1_LP_Module_Leave);
            this.textBoxCH7_LP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Module_KeyUp);
            this.textBoxCH7_LP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH7_LP_Index.Leave += new System.EventHandler(this.textBoxCH1_LP_Index_Leave);
            this.textBoxCH7_LP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Index_KeyUp);
            this.textBoxCH7_LP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH7_LP_Freq.Leave += new System.EventHandler(this.textBoxCH1_LP_Freq_Leave);
            this.textBoxCH7_LP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Freq_KeyUp);
            this.textBoxCH7_LP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH7_LP_Q.Leave += new System.EventHandler(this.textBoxCH1_LP_Q_Leave);
            this.textBoxCH7_LP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Q_KeyUp);
            this.textBoxCH7_LP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxXCh8_label.Leave += new System.EventHandler(this.textBoxXCh1_label_Leave);
            this.textBoxXCh8_label.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxXCh1_label_KeyUp);
            this.textBoxXCh8_label.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonHPCH8.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH8_HP_Module.Leave += new System.EventHandler(this.textBoxCH1_HP_Module_Leave);
            this.textBoxCH8_HP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Module_KeyUp);
            this.textBoxCH8_HP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH8_HP_Index.Leave += new System.EventHandler(this.textBoxCH1_HP_Index_Leave);
            this.textBoxCH8_HP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Index_KeyUp);
            this.textBoxCH8_HP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH8_HP_Freq.Leave += new System.EventHandler(this.textBoxCH1_HP_Freq_Leave);
            this.textBoxCH8_HP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Freq_KeyUp);
            this.textBoxCH8_HP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH8_HP_Q.Leave += new System.EventHandler(this.textBoxCH1_HP_Q_Leave);
            this.textBoxCH8_HP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_HP_Q_KeyUp);
            this.textBoxCH8_HP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.radioButtonLPCH8.Click += new System.EventHandler(this.radioButtonHPCH1_Click);
            this.textBoxCH8_LP_Module.Leave += new System.EventHandler(this.textBoxCH1_LP_Module_Leave);
            this.textBoxCH8_LP_Module.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Module_KeyUp);
            this.textBoxCH8_LP_Module.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH8_LP_Index.Leave += new System.EventHandler(this.textBoxCH1_LP_Index_Leave);
            this.textBoxCH8_LP_Index.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Index_KeyUp);
            this.textBoxCH8_LP_Index.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH8_LP_Freq.Leave += new System.EventHandler(this.textBoxCH1_LP_Freq_Leave);
            this.textBoxCH8_LP_Freq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Freq_KeyUp);
            this.textBoxCH8_LP_Freq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxCH8_LP_Q.Leave += new System.EventHandler(this.textBoxCH1_LP_Q_Leave);
            this.textBoxCH8_LP_Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCH1_LP_Q_KeyUp);
            this.textBoxCH8_LP_Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.XFilterType.SelectedIndexChanged += new System.EventHandler(this.XFilterType_SelectedIndexChanged);
            this.XFilterType.Click += new System.EventHandler(this.XFilterType_Click);
            this.radioButtonX6dB.Click += new System.EventHandler(this.radioButtonX48dB_Click);
            this.radioButtonX12dB.Click += new System.EventHandler(this.radioButtonX48dB_Click);
            this.radioButtonX18dB.Click += new System.EventHandler(this.radioButtonX48dB_Click);
            this.radioButtonX24dB.Click += new System.EventHandler(this.radioButtonX48dB_Click);
            this.radioButtonX30dB.Click += new System.EventHandler(this.radioButtonX48dB_Click);
            this.radioButtonX36dB.Click += new System.EventHandler(this.radioButtonX48dB_Click);
            this.radioButtonX42dB.Click += new System.EventHandler(this.radioButtonX48dB_Click);
            this.radioButtonX48dB.Click += new System.EventHandler(this.radioButtonX48dB_Click);
            this.trackBarXoverFreq.Scroll += new System.EventHandler(this.trackBarXoverFreq_Scroll);
            this.textBoxXOverFreq.Leave += new System.EventHandler(this.textBoxXOverFreq_Leave);
            this.textBoxXOverFreq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxXOverFreq_KeyUp);
            this.textBoxXOverFreq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.buttonSendXALL.Click += new System.EventHandler(this.buttonSendXALL_Click);
            this.buttonXSetToSane.Click += new System.EventHandler(this.buttonXSetToSane_Click);
            this.buttonReadExFlash.Click += new System.EventHandler(this.buttonReadExFlash_Click);
            this.buttonWrite_Block_Ex.Click += new System.EventHandler(this.buttonWrite_Block_Ex_Click);
            this.buttonEraseFlash.Click += new System.EventHandler(this.buttonEraseFlash_Click);
            this.buttonDataGrid1Clear.Click += new System.EventHandler(this.buttonDataGrid1Clear_Click);
            this.treeViewProjects.DoubleClick += new System.EventHandler(this.treeViewProjects_DoubleClick);
            this.treeViewProjects.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewProjects_AfterSelect);
            this.treeViewProjects.MouseClick += new System.Windows.Forms.MouseEventHandler(this.treeViewProjects_MouseClick);
            this.buttonGet_Project_Info.Click += new System.EventHandler(this.buttonGet_Project_Info_Click);
            this.buttonNewProject.Click += new System.EventHandler(this.buttonNewProject_Click);
            this.buttonGetBlock.Click += new System.EventHandler(this.buttonGetBlock_Click);
            this.buttonWriteBlock.Click += new System.EventHandler(this.buttonWriteBlock_Click);
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            this.buttonEraseAll.Click += new System.EventHandler(this.buttonEraseAll_Click);
            this.buttonCirrus_Flash_Open.Click += new System.EventHandler(this.buttonCirrus_Flash_Open_Click);
            this.buttonXML_File_Open.Click += new System.EventHandler(this.buttonXML_File_Open_Click);
            this.textBoxXFreq.Leave += new System.EventHandler(this.textBoxXFreq_Leave);
            this.textBoxXFreq.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxXFreq_KeyUp);
            this.textBoxXFreq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxXQFactor.Leave += new System.EventHandler(this.textBoxXQFactor_Leave);
            this.textBoxXQFactor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxXQFactor_KeyUp);
            this.textBoxXQFactor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxGain.Leave += new System.EventHandler(this.textBoxGain_Leave);
            this.textBoxGain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxGain_KeyUp);
            this.textBoxGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxXSampleRate.Leave += new System.EventHandler(this.textBoxXSampleRate_Leave);
            this.textBoxXSampleRate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxXSampleRate_KeyUp);
            this.textBoxXSampleRate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.checkBoxBypass.CheckedChanged += new System.EventHandler(this.checkBoxBypass_CheckedChanged);
            this.checkBoxInvert.CheckedChanged += new System.EventHandler(this.checkBoxInvert_CheckedChanged);
            this.checkBoxXMute.CheckedChanged += new System.EventHandler(this.checkBoxXMute_CheckedChanged);
            this.checkBoxLowPass.CheckedChanged += new System.EventHandler(this.checkBoxLowPass_CheckedChanged);
            this.listBoxNormalization.SelectedIndexChanged += new System.EventHandler(this.listBoxNormalization_SelectedIndexChanged);
            this.trackBarX1Freq.Scroll += new System.EventHandler(this.trackBarX1Freq_Scroll);
            this.buttonXGo.Click += new System.EventHandler(this.buttonXGo_Click);
            this.buttonTestFilterTransposed.Click += new System.EventHandler(this.buttonTestFilterTransposed_Click);
            this.textBoxInputMeterRMSOffset.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInputMeterRMSOffset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInputMeterRMSOffset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInternalMeterRMSOffset.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInternalMeterRMSOffset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInternalMeterRMSOffset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxOutputMeterRMSOffset.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxOutputMeterRMSOffset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxOutputMeterRMSOffset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInputMeterRMSGain.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInputMeterRMSGain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInputMeterRMSGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInternalMeterRMSGain.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInternalMeterRMSGain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInternalMeterRMSGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxOutputMeterRMSGain.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxOutputMeterRMSGain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxOutputMeterRMSGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInputMeterPKOffset.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInputMeterPKOffset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInputMeterPKOffset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInternalMeterPKOffset.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInternalMeterPKOffset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInternalMeterPKOffset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxOutputMeterPKOffset.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxOutputMeterPKOffset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxOutputMeterPKOffset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInputMeterPKGain.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInputMeterPKGain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInputMeterPKGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInternalMeterPKGain.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInternalMeterPKGain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInternalMeterPKGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxOutputMeterPKGain.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxOutputMeterPKGain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxOutputMeterPKGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInputMeterRMS_Hold_Offset.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInputMeterRMS_Hold_Offset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInputMeterRMS_Hold_Offset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInternalMeterRMS_Hold_Offset.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInternalMeterRMS_Hold_Offset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInternalMeterRMS_Hold_Offset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxOutputMeterRMS_Hold_Offset.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxOutputMeterRMS_Hold_Offset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxOutputMeterRMS_Hold_Offset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInputMeterRMS_Hold_Gain.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInputMeterRMS_Hold_Gain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInputMeterRMS_Hold_Gain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInternalMeterRMS_Hold_Gain.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInternalMeterRMS_Hold_Gain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInternalMeterRMS_Hold_Gain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxOutputMeterRMS_Hold_Gain.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxOutputMeterRMS_Hold_Gain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxOutputMeterRMS_Hold_Gain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInputMeterPk_Hold_Offset.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInputMeterPk_Hold_Offset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInputMeterPk_Hold_Offset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInternalMeterPk_Hold_Offset.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInternalMeterPk_Hold_Offset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInternalMeterPk_Hold_Offset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxOutputMeterPk_Hold_Offset.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxOutputMeterPk_Hold_Offset.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxOutputMeterPk_Hold_Offset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInputMeterPk_Hold_Gain.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInputMeterPk_Hold_Gain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInputMeterPk_Hold_Gain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInternalMeterPk_Hold_Gain.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxInternalMeterPk_Hold_Gain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxInternalMeterPk_Hold_Gain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxOutputMeterPk_Hold_Gain.Leave += new System.EventHandler(this.textBoxInputMeterOffset_Leave);
            this.textBoxOutputMeterPk_Hold_Gain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxInputMeterOffset_KeyUp);
            this.textBoxOutputMeterPk_Hold_Gain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxKeyDown);
            this.textBoxInputMeterMin.Leave += new System.EventHandler(this.textBoxInputMeterMin_Leave);
            this.trackBarMeterTimer.Scroll += new System.EventHandler(this.trackBarMeterTimer_Scroll);
            this.radioButtonP1.Click += new System.EventHandler(this.radioButtonP1_Click);
            this.radioButtonP1.MouseHover += new System.EventHandler(this.radioButtonProfileMain_MouseHover);
            this.radioButtonP1.MouseLeave += new System.EventHandler(this.radioButtonProfileMain_MouseLeave);
            this.radioButtonP2.Click += new System.EventHandler(this.radioButtonP1_Click);
            this.radioButtonP2.MouseHover += new System.EventHandler(this.radioButtonProfileMain_MouseHover);
            this.radioButtonP2.MouseLeave += new System.EventHandler(this.radioButtonProfileMain_MouseLeave);
            this.radioButtonP3.Click += new System.EventHandler(this.radioButtonP1_Click);
            this.radioButtonP3.MouseHover += new System.EventHandler(this.radioButtonProfileMain_MouseHover);
            this.radioButtonP3.MouseLeave += new System.EventHandler(this.radioButtonProfileMain_MouseLeave);
            this.radioButtonP4.Click += new System.EventHandler(this.radioButtonP1_Click);
            this.radioButtonP4.MouseHover += new System.EventHandler(this.radioButtonProfileMain_MouseHover);
            this.radioButtonP4.MouseLeave += new System.EventHandler(this.radioButtonProfileMain_MouseLeave);
            this.radioButtonProfileMain.Click += new System.EventHandler(this.radioButtonProfileMain_Click);
            this.radioButtonProfileMain.MouseHover += new System.EventHandler(this.radioButtonProfileMain_MouseHover);
            this.radioButtonProfileMain.MouseLeave += new System.EventHandler(this.radioButtonProfileMain_MouseLeave);
            this.radioButtonProfileAlt.Click += new System.EventHandler(this.radioButtonProfileMain_Click);
            this.radioButtonProfileAlt.MouseHover += new System.EventHandler(this.radioButtonProfileMain_MouseHover);
            this.radioButtonProfileAlt.MouseLeave += new System.EventHandler(this.radioButtonProfileMain_MouseLeave);
            this.buttonSaveTo4_6_Main.Click += new System.EventHandler(this.buttonSaveTo4_6_Main_Click);
            this.buttonSaveTo4_6_Main.MouseHover += new System.EventHandler(this.buttonSaveTo4_6_Main_MouseHover);
            this.buttonSaveTo4_6_Main.MouseLeave += new System.EventHandler(this.buttonSaveTo4_6_Main_MouseLeave);
            this.buttonSaveTo4_6Alt.Click += new System.EventHandler(this.buttonSaveTo4_6_Main_Click);
            this.buttonSaveTo4_6Alt.MouseHover += new System.EventHandler(this.buttonSaveTo4_6_Main_MouseHover);
            this.buttonSaveTo4_6Alt.MouseLeave += new System.EventHandler(this.buttonSaveTo4_6_Main_MouseLeave);
            this.buttonSyncLocal.Click += new System.EventHandler(this.buttonSyncLocal_Click);
            this.buttonSyncLocal.MouseHover += new System.EventHandler(this.buttonSyncLocal_MouseHover);
            this.buttonSyncLocal.MouseLeave += new System.EventHandler(this.buttonSyncRemote_MouseLeave);
            this.buttonSyncRemote.Click += new System.EventHandler(this.buttonSyncRemote_Click);
            this.buttonSyncRemote.MouseHover += new System.EventHandler(this.buttonSyncRemote_MouseHover);
            this.buttonSyncRemote.MouseLeave += new System.EventHandler(this.buttonSyncRemote_MouseLeave);
            this.checkBoxInputMeters.Click += new System.EventHandler(this.checkBoxInputMeters_Click);
            this.checkBoxInternalMeters.Click += new System.EventHandler(this.checkBoxInternalMeters_Click);
            this.checkBoxOutputMeters.Click += new System.EventHandler(this.checkBoxOutputMeters_Click);
            this.checkBoxSpeakerMeters.Click += new System.EventHandler(this.checkBoxSpeakerMeters_Click);
            this.buttonMetersForeground.Click += new System.EventHandler(this.buttonMetersForeground_Click);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarMeterTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarX1Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarXoverFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPostGain_Master)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOutTrim1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Turnon_delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDelayCH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPEQ_Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPEQ_Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarXoverLPFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarXoverHPFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPostGain_Master2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AOUT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AIN6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AIN5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCODEC_VOL_AIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderCodec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBoxStatus.ResumeLayout(false);
            this.groupBoxStatus.PerformLayout();
            this.groupBoxMeters.ResumeLayout(false);
            this.groupBoxMeters.PerformLayout();
            this.groupBoxSync.ResumeLayout(false);
            this.groupBoxSync.PerformLayout();
            this.panelProfileMainAlt.ResumeLayout(false);
            this.panelProfileMainAlt.PerformLayout();
            this.groupBoxProfile.ResumeLayout(false);
            this.groupBoxProfile.PerformLayout();
            this.groupBoxXOrder.ResumeLayout(false);
            this.groupBoxXOrder.PerformLayout();
            this.panelXQ.ResumeLayout(false);
            this.panelXQ.PerformLayout();
            this.groupBoxXSlot.ResumeLayout(false);
            this.groupBoxXSlot.PerformLayout();
            this.groupBoxSwitchFreq.ResumeLayout(false);
            this.groupBoxSwitchFreq.PerformLayout();
            this.groupBoxService.ResumeLayout(false);
            this.groupBoxService.PerformLayout();
            this.groupBoxOptions.ResumeLayout(false);
            this.groupBoxOptions.PerformLayout();
            this.groupBoxDevice.ResumeLayout(false);
            this.groupBoxDevice.PerformLayout();
            this.groupBoxAmpGain.ResumeLayout(false);
            this.groupBoxAmpGain.PerformLayout();
            this.groupBoxSpeakers.ResumeLayout(false);
            this.groupBoxSpeakers.PerformLayout();
            this.groupBoxPlot.ResumeLayout(false);
            this.groupBoxPlot.PerformLayout();
            this.panelPEQ.ResumeLayout(false);
            this.panelPEQ.PerformLayout();
            this.panelPEQMode.ResumeLayout(false);
            this.panelPEQMode.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBoxXLP.ResumeLayout(false);
            this.groupBoxXLP.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBoxXHP.ResumeLayout(false);
            this.groupBoxXHP.PerformLayout();
            this.groupBoxXCH8.ResumeLayout(false);
            this.groupBoxXCH8.PerformLayout();
            this.groupBoxXCH7.ResumeLayout(false);
            this.groupBoxXCH7.PerformLayout();
            this.groupBoxXCH6.ResumeLayout(false);
            this.groupBoxXCH6.PerformLayout();
            this.groupBoxXCH5.ResumeLayout(false);
            this.groupBoxXCH5.PerformLayout();
            this.groupBoxXCH4.ResumeLayout(false);
            this.groupBoxXCH4.PerformLayout();
            this.groupBoxXCH3.ResumeLayout(false);
            this.groupBoxXCH3.PerformLayout();
            this.groupBoxXCH2.ResumeLayout(false);
            this.groupBoxXCH2.PerformLayout();
            this.groupBoxXCH1.ResumeLayout(false);
            this.groupBoxXCH1.PerformLayout();
            this.groupBoxMaster2.ResumeLayout(false);
            this.groupBoxMaster2.PerformLayout();
            this.groupBoxFS.ResumeLayout(false);
            this.groupBoxFS.PerformLayout();
            this.groupBoxCodecOut.ResumeLayout(false);
            this.groupBoxCodecOut.PerformLayout();
            this.groupBoxCodecIn.ResumeLayout(false);
            this.groupBoxCodecIn.PerformLayout();
            this.tabPageMeterConfig.ResumeLayout(false);
            this.tabPageMeterConfig.PerformLayout();
            this.tabPageFilterTransposed.ResumeLayout(false);
            this.tabPageFilterTransposed.PerformLayout();
            this.tabPageProgMem.ResumeLayout(false);
            this.tabPageProgMem.PerformLayout();
            this.tabPageExtMemory.ResumeLayout(false);
            this.tabPageExtMemory.PerformLayout();
            this.tabPageCrossovers.ResumeLayout(false);
            this.tabPageCrossovers.PerformLayout();
            this.tabPagePowerAmp.ResumeLayout(false);
            this.tabPagePowerAmp.PerformLayout();
            this.tabPageSetup.ResumeLayout(false);
            this.tabPageSetup.PerformLayout();
            this.tabPageClassD.ResumeLayout(false);
            this.tabPageClassD.PerformLayout();
            this.tabPagePostGain.ResumeLayout(false);
            this.tabPagePostGain.PerformLayout();
            this.tabPageDelay.ResumeLayout(false);
            this.tabPageDelay.PerformLayout();
            this.tabPageEQ.ResumeLayout(false);
            this.tabPageEQ.PerformLayout();
            this.tabPageCrossover2.ResumeLayout(false);
            this.tabPageCrossover2.PerformLayout();
            this.tabPageMixer.ResumeLayout(false);
            this.tabPageMixer.PerformLayout();
            this.tabPageCodec.ResumeLayout(false);
            this.tabPageCodec.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabControl1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Timer timerRead;
        public System.Windows.Forms.Timer timerGetStatus;
        public System.Windows.Forms.Timer timerPulseWatchdog;
        public System.Windows.Forms.Timer timerReadMeter;
        public System.Windows.Forms.Timer timerSaveSettings;
        public System.Windows.Forms.Timer timerStateMachine;
        public System.Windows.Forms.Timer timerEnableTabControl;
        public System.Windows.Forms.Timer timerGetVersion;
        public System.Windows.Forms.ErrorProvider errorProvider1;
        public System.Windows.Forms.ErrorProvider errorProviderCodec;
        public System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem openSettingsToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem saveSettingsToolStripMenuItem1;
        public System.Windows.Forms.ToolStripMenuItem saveSettingsToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem USBToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem communicationsToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem diagnosticsToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem messagesToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem superUserToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem firmwareUpdateToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem signalFlowDiagramToolStripMenuItem;
        public System.Windows.Forms.ToolStrip toolStrip1;
        public System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        public System.Windows.Forms.ToolStripProgressBar toolStripProgressBar2;
        public System.Windows.Forms.ToolStripTextBox toolStripTextBox2;
        public System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        public System.Windows.Forms.TabControl tabControl1;
        public System.Windows.Forms.TabPage tabPageCodec;
        public System.Windows.Forms.TabPage tabPageMixer;
        public System.Windows.Forms.TabPage tabPageCrossover2;
        public System.Windows.Forms.TabPage tabPageEQ;
        public System.Windows.Forms.TabPage tabPageDelay;
        public System.Windows.Forms.TabPage tabPagePostGain;
        public System.Windows.Forms.TabPage tabPageClassD;
        public System.Windows.Forms.TabPage tabPageSetup;
        public System.Windows.Forms.TabPage tabPagePowerAmp;
        public System.Windows.Forms.TabPage tabPageCrossovers;
        public System.Windows.Forms.TabPage tabPageExtMemory;
        public System.Windows.Forms.TabPage tabPageProgMem;
        public System.Windows.Forms.TabPage tabPageFilterTransposed;
        public System.Windows.Forms.TabPage tabPageMeterConfig;
        public System.Windows.Forms.GroupBox groupBoxCodecIn;
        public System.Windows.Forms.Label labelCodecIn1;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AIN1;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AIN1;
        public System.Windows.Forms.Label labelCodecIn2;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AIN2;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AIN2;
        public System.Windows.Forms.Label labelCodecIn3;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AIN3;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AIN3;
        public System.Windows.Forms.Label labelCodecIn4;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AIN4;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AIN4;
        public System.Windows.Forms.Label labelCodecIn5;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AIN5;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AIN5;
        public System.Windows.Forms.Label labelCodecIn6;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AIN6;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AIN6;
        public System.Windows.Forms.CheckBox checkBoxCODEC_VOL_IN_TANDEM;
        public System.Windows.Forms.GroupBox groupBoxCodecOut;
        public System.Windows.Forms.Label labelCodecOut1;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AOUT1;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AOUT1;
        public System.Windows.Forms.CheckBox checkBoxCODEC_MUTE1;
        public System.Windows.Forms.Label labelCodecOut2;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AOUT2;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AOUT2;
        public System.Windows.Forms.CheckBox checkBoxCODEC_MUTE2;
        public System.Windows.Forms.Label labelCodecOut3;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AOUT3;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AOUT3;
        public System.Windows.Forms.CheckBox checkBoxCODEC_MUTE3;
        public System.Windows.Forms.Label labelCodecOut4;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AOUT4;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AOUT4;
        public System.Windows.Forms.CheckBox checkBoxCODEC_MUTE4;
        public System.Windows.Forms.Label labelCodecOut5;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AOUT5;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AOUT5;
        public System.Windows.Forms.CheckBox checkBoxCODEC_MUTE5;
        public System.Windows.Forms.Label labelCodecOut6;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AOUT6;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AOUT6;
        public System.Windows.Forms.CheckBox checkBoxCODEC_MUTE6;
        public System.Windows.Forms.Label labelCodecOut7;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AOUT7;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AOUT7;
        public System.Windows.Forms.CheckBox checkBoxCODEC_MUTE7;
        public System.Windows.Forms.Label labelCodecOut8;
        public System.Windows.Forms.TrackBar trackBarCODEC_VOL_AOUT8;
        public System.Windows.Forms.TextBox textBoxCODEC_VOL_AOUT8;
        public System.Windows.Forms.CheckBox checkBoxCODEC_MUTE8;
        public System.Windows.Forms.CheckBox checkBoxCODEC_VOL_OUT_TANDEM;
        public System.Windows.Forms.GroupBox groupBoxFS;
        public System.Windows.Forms.RadioButton radioButtonFS_48;
        public System.Windows.Forms.RadioButton radioButtonFS_96;
        public System.Windows.Forms.RadioButton radioButtonFS_192;
        public System.Windows.Forms.CheckBox checkBox3_5mm;
        public System.Windows.Forms.GroupBox groupBoxMaster2;
        public System.Windows.Forms.TrackBar trackBarPostGain_Master2;
        public System.Windows.Forms.TextBox textBoxPostGain_Master2;
        public System.Windows.Forms.Label labelMixOut1;
        public System.Windows.Forms.Label labelMixOut2;
        public System.Windows.Forms.Label labelMixOut3;
        public System.Windows.Forms.Label labelMixOut4;
        public System.Windows.Forms.Label labelMixOut5;
        public System.Windows.Forms.Label labelMixOut6;
        public System.Windows.Forms.Label labelMixOut7;
        public System.Windows.Forms.Label labelMixOut8;
        public System.Windows.Forms.Label labelMixIn1;
        public FensaLix.KnobControl knobControlMixIN1OUT1;
        public System.Windows.Forms.TextBox textBoxMixIN1OUT1;
        public FensaLix.KnobControl knobControlMixIN1OUT2;
        public System.Windows.Forms.TextBox textBoxMixIN1OUT2;
        public FensaLix.KnobControl knobControlMixIN1OUT3;
        public System.Windows.Forms.TextBox textBoxMixIN1OUT3;
        public FensaLix.KnobControl knobControlMixIN1OUT4;
        public System.Windows.Forms.TextBox textBoxMixIN1OUT4;
        public FensaLix.KnobControl knobControlMixIN1OUT5;
        public System.Windows.Forms.TextBox textBoxMixIN1OUT5;
        public FensaLix.KnobControl knobControlMixIN1OUT6;
        public System.Windows.Forms.TextBox textBoxMixIN1OUT6;
        public FensaLix.KnobControl knobControlMixIN1OUT7;
        public System.Windows.Forms.TextBox textBoxMixIN1OUT7;
        public FensaLix.KnobControl knobControlMixIN1OUT8;
        public System.Windows.Forms.TextBox textBoxMixIN1OUT8;
        public System.Windows.Forms.Label labelMixIn2;
        public FensaLix.KnobControl knobControlMixIN2OUT1;
        public System.Windows.Forms.TextBox textBoxMixIN2OUT1;
        public FensaLix.KnobControl knobControlMixIN2OUT2;
        public System.Windows.Forms.TextBox textBoxMixIN2OUT2;
        public FensaLix.KnobControl knobControlMixIN2OUT3;
        public System.Windows.Forms.TextBox textBoxMixIN2OUT3;
        public FensaLix.KnobControl knobControlMixIN2OUT4;
        public System.Windows.Forms.TextBox textBoxMixIN2OUT4;
        public FensaLix.KnobControl knobControlMixIN2OUT5;
        public System.Windows.Forms.TextBox textBoxMixIN2OUT5;
        public FensaLix.KnobControl knobControlMixIN2OUT6;
        public System.Windows.Forms.TextBox textBoxMixIN2OUT6;
        public FensaLix.KnobControl knobControlMixIN2OUT7;
        public System.Windows.Forms.TextBox textBoxMixIN2OUT7;
        public FensaLix.KnobControl knobControlMixIN2OUT8;
        public System.Windows.Forms.TextBox textBoxMixIN2OUT8;
        public System.Windows.Forms.Label labelMixIn3;
        public FensaLix.KnobControl knobControlMixIN3OUT1;
        public System.Windows.Forms.TextBox textBoxMixIN3OUT1;
        public FensaLix.KnobControl knobControlMixIN3OUT2;
        public System.Windows.Forms.TextBox textBoxMixIN3OUT2;
        public FensaLix.KnobControl knobControlMixIN3OUT3;
        public System.Windows.Forms.TextBox textBoxMixIN3OUT3;
        public FensaLix.KnobControl knobControlMixIN3OUT4;
        public System.Windows.Forms.TextBox textBoxMixIN3OUT4;
        public FensaLix.KnobControl knobControlMixIN3OUT5;
        public System.Windows.Forms.TextBox textBoxMixIN3OUT5;
        public FensaLix.KnobControl knobControlMixIN3OUT6;
        public System.Windows.Forms.TextBox textBoxMixIN3OUT6;
        public FensaLix.KnobControl knobControlMixIN3OUT7;
        public System.Windows.Forms.TextBox textBoxMixIN3OUT7;
        public FensaLix.KnobControl knobControlMixIN3OUT8;
        public System.Windows.Forms.TextBox textBoxMixIN3OUT8;
        public System.Windows.Forms.Label labelMixIn4;
        public FensaLix.KnobControl knobControlMixIN4OUT1;
        public System.Windows.Forms.TextBox textBoxMixIN4OUT1;
        public FensaLix.KnobControl knobControlMixIN4OUT2;
        public System.Windows.Forms.TextBox textBoxMixIN4OUT2;
        public FensaLix.KnobControl knobControlMixIN4OUT3;
        public System.Windows.Forms.TextBox textBoxMixIN4OUT3;
        public FensaLix.KnobControl knobControlMixIN4OUT4;
        public System.Windows.Forms.TextBox textBoxMixIN4OUT4;
        public FensaLix.KnobControl knobControlMixIN4OUT5;
        public System.Windows.Forms.TextBox textBoxMixIN4OUT5;
        public FensaLix.KnobControl knobControlMixIN4OUT6;
        public System.Windows.Forms.TextBox textBoxMixIN4OUT6;
        public FensaLix.KnobControl knobControlMixIN4OUT7;
        public System.Windows.Forms.TextBox textBoxMixIN4OUT7;
        public FensaLix.KnobControl knobControlMixIN4OUT8;
        public System.Windows.Forms.TextBox textBoxMixIN4OUT8;
        public System.Windows.Forms.Label labelMixIn5;
        public FensaLix.KnobControl knobControlMixIN5OUT1;
        public System.Windows.Forms.TextBox textBoxMixIN5OUT1;
        public FensaLix.KnobControl knobControlMixIN5OUT2;
        public System.Windows.Forms.TextBox textBoxMixIN5OUT2;
        public FensaLix.KnobControl knobControlMixIN5OUT3;
        public System.Windows.Forms.TextBox textBoxMixIN5OUT3;
        public FensaLix.KnobControl knobControlMixIN5OUT4;
        public System.Windows.Forms.TextBox textBoxMixIN5OUT4;
        public FensaLix.KnobControl knobControlMixIN5OUT5;
        public System.Windows.Forms.TextBox textBoxMixIN5OUT5;
        public FensaLix.KnobControl knobControlMixIN5OUT6;
        public System.Windows.Forms.TextBox textBoxMixIN5OUT6;
        public FensaLix.KnobControl knobControlMixIN5OUT7;
        public System.Windows.Forms.TextBox textBoxMixIN5OUT7;
        public FensaLix.KnobControl knobControlMixIN5OUT8;
        public System.Windows.Forms.TextBox textBoxMixIN5OUT8;
        public System.Windows.Forms.Label labelMixIn6;
        public FensaLix.KnobControl knobControlMixIN6OUT1;
        public System.Windows.Forms.TextBox textBoxMixIN6OUT1;
        public FensaLix.KnobControl knobControlMixIN6OUT2;
        public System.Windows.Forms.TextBox textBoxMixIN6OUT2;
        public FensaLix.KnobControl knobControlMixIN6OUT3;
        public System.Windows.Forms.TextBox textBoxMixIN6OUT3;
        public FensaLix.KnobControl knobControlMixIN6OUT4;
        public System.Windows.Forms.TextBox textBoxMixIN6OUT4;
        public FensaLix.KnobControl knobControlMixIN6OUT5;
        public System.Windows.Forms.TextBox textBoxMixIN6OUT5;
        public FensaLix.KnobControl knobControlMixIN6OUT6;
        public System.Windows.Forms.TextBox textBoxMixIN6OUT6;
        public FensaLix.KnobControl knobControlMixIN6OUT7;
        public System.Windows.Forms.TextBox textBoxMixIN6OUT7;
        public FensaLix.KnobControl knobControlMixIN6OUT8;
        public System.Windows.Forms.TextBox textBoxMixIN6OUT8;
        public System.Windows.Forms.Label labelMixUnits;
        public System.Windows.Forms.CheckBox checkBox3_5mm_2;
        public randz.CustomControls.VerticalLabel verticalLabel1;
        public System.Windows.Forms.Label labelCH1;
        public System.Windows.Forms.GroupBox groupBoxXCH1;
        public System.Windows.Forms.RadioButton radioButtonCH1HP;
        public System.Windows.Forms.RadioButton radioButtonCH1LP;
        public System.Windows.Forms.RadioButton radioButtonCH1BP;
        public System.Windows.Forms.RadioButton radioButtonCH1AP;
        public System.Windows.Forms.Label labelCH2;
        public System.Windows.Forms.GroupBox groupBoxXCH2;
        public System.Windows.Forms.RadioButton radioButtonCH2HP;
        public System.Windows.Forms.RadioButton radioButtonCH2LP;
        public System.Windows.Forms.RadioButton radioButtonCH2BP;
        public System.Windows.Forms.RadioButton radioButtonCH2AP;
        public System.Windows.Forms.Label labelCH3;
        public System.Windows.Forms.GroupBox groupBoxXCH3;
        public System.Windows.Forms.RadioButton radioButtonCH3HP;
        public System.Windows.Forms.RadioButton radioButtonCH3LP;
        public System.Windows.Forms.RadioButton radioButtonCH3BP;
        public System.Windows.Forms.RadioButton radioButtonCH3AP;
        public System.Windows.Forms.Label labelCH4;
        public System.Windows.Forms.GroupBox groupBoxXCH4;
        public System.Windows.Forms.RadioButton radioButtonCH4HP;
        public System.Windows.Forms.RadioButton radioButtonCH4LP;
        public System.Windows.Forms.RadioButton radioButtonCH4BP;
        public System.Windows.Forms.RadioButton radioButtonCH4AP;
        public System.Windows.Forms.Label labelCH5;
        public System.Windows.Forms.GroupBox groupBoxXCH5;
        public System.Windows.Forms.RadioButton radioButtonCH5HP;
        public System.Windows.Forms.RadioButton radioButtonCH5LP;
        public System.Windows.Forms.RadioButton radioButtonCH5BP;
        public System.Windows.Forms.RadioButton radioButtonCH5AP;
        public System.Windows.Forms.Label labelCH6;
        public System.Windows.Forms.GroupBox groupBoxXCH6;
        public System.Windows.Forms.RadioButton radioButtonCH6HP;
        public System.Windows.Forms.RadioButton radioButtonCH6LP;
        public System.Windows.Forms.RadioButton radioButtonCH6BP;
        public System.Windows.Forms.RadioButton radioButtonCH6AP;
        public System.Windows.Forms.Label labelCH7;
        public System.Windows.Forms.GroupBox groupBoxXCH7;
        public System.Windows.Forms.RadioButton radioButtonCH7HP;
        public System.Windows.Forms.RadioButton radioButtonCH7LP;
        public System.Windows.Forms.RadioButton radioButtonCH7BP;
        public System.Windows.Forms.RadioButton radioButtonCH7AP;
        public System.Windows.Forms.Label labelCH8;
        public System.Windows.Forms.GroupBox groupBoxXCH8;
        public System.Windows.Forms.RadioButton radioButtonCH8HP;
        public System.Windows.Forms.RadioButton radioButtonCH8LP;
        public System.Windows.Forms.RadioButton radioButtonCH8BP;
        public System.Windows.Forms.RadioButton radioButtonCH8AP;
        public System.Windows.Forms.GroupBox groupBoxXHP;
        public System.Windows.Forms.RadioButton radioButtonX2HPSlope6DB;
        public System.Windows.Forms.RadioButton radioButtonX2HPSlope12DB;
        public System.Windows.Forms.RadioButton radioButtonX2HPSlope18DB;
        public System.Windows.Forms.RadioButton radioButtonX2HPSlope24DB;
        public System.Windows.Forms.RadioButton radioButtonX2HPSlope30DB;
        public System.Windows.Forms.RadioButton radioButtonX2HPSlope36DB;
        public System.Windows.Forms.RadioButton radioButtonX2HPSlope42DB;
        public System.Windows.Forms.RadioButton radioButtonX2HPSlope48DB;
        public System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.RadioButton radioButtonX2_HP_Butter;
        public System.Windows.Forms.RadioButton radioButtonX2_HP_LR;
        public System.Windows.Forms.Label labelX2HPFreq;
        public System.Windows.Forms.TrackBar trackBarXoverHPFreq;
        public System.Windows.Forms.TextBox textBoxX2HP_Freq;
        public System.Windows.Forms.GroupBox groupBoxXLP;
        public System.Windows.Forms.RadioButton radioButtonX2LPSlope6DB;
        public System.Windows.Forms.RadioButton radioButtonX2LPSlope12DB;
        public System.Windows.Forms.RadioButton radioButtonX2LPSlope18DB;
        public System.Windows.Forms.RadioButton radioButtonX2LPSlope24DB;
        public System.Windows.Forms.RadioButton radioButtonX2LPSlope30DB;
        public System.Windows.Forms.RadioButton radioButtonX2LPSlope36DB;
        public System.Windows.Forms.RadioButton radioButtonX2LPSlope42DB;
        public System.Windows.Forms.RadioButton radioButtonX2LPSlope48DB;
        public System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.RadioButton radioButtonX2_LP_Butter;
        public System.Windows.Forms.RadioButton radioButtonX2_LP_LR;
        public System.Windows.Forms.Label labelX2LPFreq;
        public System.Windows.Forms.TrackBar trackBarXoverLPFreq;
        public System.Windows.Forms.TextBox textBoxX2LP_Freq;
        public System.Windows.Forms.Button buttonSetCrossoverRanges;
        public System.Windows.Forms.Label labelXHelp;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ1;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ1;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ2;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ2;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ3;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ3;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ4;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ4;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ5;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ5;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ6;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ6;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ7;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ7;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ8;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ8;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ9;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ9;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ10;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ10;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ11;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ11;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ12;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ12;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ13;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ13;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ14;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ14;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ15;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ15;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ16;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ16;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ17;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ17;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ18;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ18;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ19;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ19;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ20;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ20;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ21;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ21;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ22;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ22;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ23;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ23;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ24;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ24;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ25;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ25;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ26;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ26;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ27;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ27;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ28;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ28;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ29;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ29;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ30;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ30;
        public System.Windows.Forms.VScrollBar vScrollBarPEQ31;
        public randz.CustomControls.VerticalLabel verticalLabelPEQ31;
        public System.Windows.Forms.Label labelPEQChannels;
        public System.Windows.Forms.CheckBox checkBoxPEQ_Chan1;
        public System.Windows.Forms.CheckBox checkBoxPEQ_Chan2;
        public System.Windows.Forms.CheckBox checkBoxPEQ_Chan3;
        public System.Windows.Forms.CheckBox checkBoxPEQ_Chan4;
        public System.Windows.Forms.CheckBox checkBoxPEQ_Chan5;
        public System.Windows.Forms.CheckBox checkBoxPEQ_Chan6;
        public System.Windows.Forms.CheckBox checkBoxPEQ_Chan7;
        public System.Windows.Forms.CheckBox checkBoxPEQ_Chan8;
        public System.Windows.Forms.Button buttonUncheckAll;
        public System.Windows.Forms.Panel panelPEQMode;
        public System.Windows.Forms.RadioButton radioButtonPEQ_Graphic;
        public System.Windows.Forms.RadioButton radioButtonPEQ_Parametric;
        public System.Windows.Forms.Label labelPEQGain;
        public System.Windows.Forms.TextBox textBoxPEQGain;
        public System.Windows.Forms.Panel panelPEQ;
        public System.Windows.Forms.Label labelPEQFreq;
        public System.Windows.Forms.TrackBar trackBarPEQ_Freq;
        public System.Windows.Forms.TextBox textBoxPEQ_Freq;
        public System.Windows.Forms.Label labelPEQQ;
        public System.Windows.Forms.TrackBar trackBarPEQ_Q;
        public System.Windows.Forms.TextBox textBoxPEQ_Q;
        public System.Windows.Forms.Button buttonAllFlat;
        public System.Windows.Forms.Button buttonAllQs;
        public System.Windows.Forms.Button buttonAllThird;
        public System.Windows.Forms.GroupBox groupBoxPlot;
        public System.Windows.Forms.CheckBox checkBoxPlotGainCH1;
        public System.Windows.Forms.CheckBox checkBoxPlotGainCH2;
        public System.Windows.Forms.CheckBox checkBoxPlotGainCH3;
        public System.Windows.Forms.CheckBox checkBoxPlotGainCH4;
        public System.Windows.Forms.CheckBox checkBoxPlotGainCH5;
        public System.Windows.Forms.CheckBox checkBoxPlotGainCH6;
        public System.Windows.Forms.CheckBox checkBoxPlotGainCH7;
        public System.Windows.Forms.CheckBox checkBoxPlotGainCH8;
        public System.Windows.Forms.CheckBox checkBoxPlotPhase;
        public System.Windows.Forms.Label labelPlotPoints;
        public System.Windows.Forms.TextBox textBoxPlotPoints;
        public System.Windows.Forms.Label labelDelayCH1;
        public System.Windows.Forms.TrackBar trackBarDelayCH1;
        public System.Windows.Forms.TextBox textBoxDelayCH1;
        public System.Windows.Forms.CheckBox checkBoxInvert1;
        public System.Windows.Forms.Label labelDelayCH2;
        public System.Windows.Forms.TrackBar trackBarDelayCH2;
        public System.Windows.Forms.TextBox textBoxDelayCH2;
        public System.Windows.Forms.CheckBox checkBoxInvert2;
        public System.Windows.Forms.Label labelDelayCH3;
        public System.Windows.Forms.TrackBar trackBarDelayCH3;
        public System.Windows.Forms.TextBox textBoxDelayCH3;
        public System.Windows.Forms.CheckBox checkBoxInvert3;
        public System.Windows.Forms.Label labelDelayCH4;
        public System.Windows.Forms.TrackBar trackBarDelayCH4;
        public System.Windows.Forms.TextBox textBoxDelayCH4;
        public System.Windows.Forms.CheckBox checkBoxInvert4;
        public System.Windows.Forms.Label labelDelayCH5;
        public System.Windows.Forms.TrackBar trackBarDelayCH5;
        public System.Windows.Forms.TextBox textBoxDelayCH5;
        public System.Windows.Forms.CheckBox checkBoxInvert5;
        public System.Windows.Forms.Label labelDelayCH6;
        public System.Windows.Forms.TrackBar trackBarDelayCH6;
        public System.Windows.Forms.TextBox textBoxDelayCH6;
        public System.Windows.Forms.CheckBox checkBoxInvert6;
        public System.Windows.Forms.Label labelDelayCH7;
        public System.Windows.Forms.TrackBar trackBarDelayCH7;
        public System.Windows.Forms.TextBox textBoxDelayCH7;
        public System.Windows.Forms.CheckBox checkBoxInvert7;
        public System.Windows.Forms.Label labelDelayCH8;
        public System.Windows.Forms.TrackBar trackBarDelayCH8;
        public System.Windows.Forms.TextBox textBoxDelayCH8;
        public System.Windows.Forms.CheckBox checkBoxInvert8;
        public System.Windows.Forms.Label labelTurnonDelay;
        public System.Windows.Forms.TrackBar trackBar_Turnon_delay;
        public System.Windows.Forms.TextBox textBox_Turnon_delay;
        public System.Windows.Forms.Label labelDelayRange;
        public System.Windows.Forms.Label labelOutTrim1;
        public System.Windows.Forms.TrackBar trackBarOutTrim1;
        public System.Windows.Forms.TextBox textBoxOutTrim1;
        public System.Windows.Forms.Label labelOutTrim2;
        public System.Windows.Forms.TrackBar trackBarOutTrim2;
        public System.Windows.Forms.TextBox textBoxOutTrim2;
        public System.Windows.Forms.Label labelOutTrim3;
        public System.Windows.Forms.TrackBar trackBarOutTrim3;
        public System.Windows.Forms.TextBox textBoxOutTrim3;
        public System.Windows.Forms.Label labelOutTrim4;
        public System.Windows.Forms.TrackBar trackBarOutTrim4;
        public System.Windows.Forms.TextBox textBoxOutTrim4;
        public System.Windows.Forms.Label labelOutTrim5;
        public System.Windows.Forms.TrackBar trackBarOutTrim5;
        public System.Windows.Forms.TextBox textBoxOutTrim5;
        public System.Windows.Forms.Label labelOutTrim6;
        public System.Windows.Forms.TrackBar trackBarOutTrim6;
        public System.Windows.Forms.TextBox textBoxOutTrim6;
        public System.Windows.Forms.Label labelOutTrim7;
        public System.Windows.Forms.TrackBar trackBarOutTrim7;
        public System.Windows.Forms.TextBox textBoxOutTrim7;
        public System.Windows.Forms.Label labelOutTrim8;
        public System.Windows.Forms.TrackBar trackBarOutTrim8;
        public System.Windows.Forms.TextBox textBoxOutTrim8;
        public System.Windows.Forms.CheckBox checkBoxAM_TRIM_MASTER;
        public System.Windows.Forms.Label labelTrimUnits;
        public System.Windows.Forms.Label labelMaster;
        public System.Windows.Forms.TrackBar trackBarPostGain_Master;
        public System.Windows.Forms.TextBox textBoxPostGain_Master;
        public System.Windows.Forms.Label label0db;
        public System.Windows.Forms.GroupBox groupBoxSpeakers;
        public Led.Device.LED ledSpeaker1;
        public System.Windows.Forms.Label labelSpeaker1;
        public Led.Device.LED ledSpeaker2;
        public System.Windows.Forms.Label labelSpeaker2;
        public Led.Device.LED ledSpeaker3;
        public System.Windows.Forms.Label labelSpeaker3;
        public Led.Device.LED ledSpeaker4;
        public System.Windows.Forms.Label labelSpeaker4;
        public Led.Device.LED ledSpeaker5;
        public System.Windows.Forms.Label labelSpeaker5;
        public Led.Device.LED ledSpeaker6;
        public System.Windows.Forms.Label labelSpeaker6;
        public Led.Device.LED ledSpeaker7;
        public System.Windows.Forms.Label labelSpeaker7;
        public Led.Device.LED ledSpeaker8;
        public System.Windows.Forms.Label labelSpeaker8;
        public System.Windows.Forms.GroupBox groupBoxAmpGain;
        public System.Windows.Forms.RadioButton radioButtonGain12;
        public System.Windows.Forms.RadioButton radioButtonGain20;
        public System.Windows.Forms.RadioButton radioButtonGain26;
        public System.Windows.Forms.RadioButton radioButtonGain32;
        public System.Windows.Forms.CheckBox checkBoxPowerAmpStandby;
        public System.Windows.Forms.Button buttonPlay;
        public System.Windows.Forms.Button buttonAutoDisable;
        public System.Windows.Forms.GroupBox groupBoxDevice;
        public System.Windows.Forms.Button buttonGetVersion;
        public System.Windows.Forms.Button buttonResetDSP;
        public System.Windows.Forms.Button buttonRemoteInit;
        public System.Windows.Forms.Button buttonSaveSettings;
        public System.Windows.Forms.Button buttonReconnectUSB;
        public System.Windows.Forms.Button buttonCloseUSB;
        public System.Windows.Forms.Label labelVersionHidden;
        public System.Windows.Forms.GroupBox groupBoxOptions;
        public System.Windows.Forms.CheckBox checkBoxUSB_Messages;
        public System.Windows.Forms.CheckBox checkBoxCOM_Messages;
        public System.Windows.Forms.CheckBox checkBoxEnableStatusTimer;
        public System.Windows.Forms.Button button1;
        public System.Windows.Forms.Button buttonPinout;
        public System.Windows.Forms.Button buttonTestProfile;
        public System.Windows.Forms.TextBox textBoxTestProfile;
        public System.Windows.Forms.GroupBox groupBoxService;
        public System.Windows.Forms.Button buttonTest;
        public System.Windows.Forms.Button button5Test;
        public System.Windows.Forms.TextBox textBoxDeliverables1;
        public System.Windows.Forms.Button buttonCMD_TEST;
        public System.Windows.Forms.TextBox textBoxTest;
        public System.Windows.Forms.CheckBox checkBoxSPDIF;
        public System.Windows.Forms.CheckBox checkBoxMuteRCAs;
        public System.Windows.Forms.CheckBox checkBoxSpdifOnly;
        public System.Windows.Forms.Button GetPassword;
        public System.Windows.Forms.TextBox textBoxGetPass;
        public System.Windows.Forms.TextBox textBoxPC_PW;
        public System.Windows.Forms.DataGridView dataGridView2;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView2Reg;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView2Name;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView2AmpA;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView2AmpB;
        public System.Windows.Forms.Button buttonGetAmpReg;
        public System.Windows.Forms.Button buttonDiagnostics;
        public System.Windows.Forms.Button buttonHI_Z;
        public System.Windows.Forms.Button button2;
        public System.Windows.Forms.CheckBox checkBoxPowerAmpMute;
        public System.Windows.Forms.GroupBox groupBoxSwitchFreq;
        public System.Windows.Forms.RadioButton radioButton500kHz;
        public System.Windows.Forms.RadioButton radioButtonSwitchFreq1;
        public System.Windows.Forms.RadioButton radioButtonSwitchFreq2;
        public System.Windows.Forms.Label labelXHead0;
        public System.Windows.Forms.Label labelXHead1;
        public System.Windows.Forms.Label labelXHead2;
        public System.Windows.Forms.Label labelXHead3;
        public System.Windows.Forms.Label labelXHead4;
        public System.Windows.Forms.Label labelXHead5;
        public System.Windows.Forms.Label labelLPCH1;
        public System.Windows.Forms.Label labelXHead7;
        public System.Windows.Forms.Label labelXHead8;
        public System.Windows.Forms.Label labelXHead9;
        public System.Windows.Forms.Label labelXHead10;
        public System.Windows.Forms.TextBox textBoxXCh1_label;
        public System.Windows.Forms.RadioButton radioButtonHPCH1;
        public System.Windows.Forms.TextBox textBoxCH1_HP_Module;
        public System.Windows.Forms.TextBox textBoxCH1_HP_Index;
        public System.Windows.Forms.TextBox textBoxCH1_HP_Freq;
        public System.Windows.Forms.TextBox textBoxCH1_HP_Q;
        public System.Windows.Forms.RadioButton radioButtonLPCH1;
        public System.Windows.Forms.TextBox textBoxCH1_LP_Module;
        public System.Windows.Forms.TextBox textBoxCH1_LP_Index;
        public System.Windows.Forms.TextBox textBoxCH1_LP_Freq;
        public System.Windows.Forms.TextBox textBoxCH1_LP_Q;
        public System.Windows.Forms.TextBox textBoxXCh2_label;
        public System.Windows.Forms.RadioButton radioButtonHPCH2;
        public System.Windows.Forms.TextBox textBoxCH2_HP_Module;
        public System.Windows.Forms.TextBox textBoxCH2_HP_Index;
        public System.Windows.Forms.TextBox textBoxCH2_HP_Freq;
        public System.Windows.Forms.TextBox textBoxCH2_HP_Q;
        public System.Windows.Forms.RadioButton radioButtonLPCH2;
        public System.Windows.Forms.TextBox textBoxCH2_LP_Module;
        public System.Windows.Forms.TextBox textBoxCH2_LP_Index;
        public System.Windows.Forms.TextBox textBoxCH2_LP_Freq;
        public System.Windows.Forms.TextBox textBoxCH2_LP_Q;
        public System.Windows.Forms.TextBox textBoxXCh3_label;
        public System.Windows.Forms.RadioButton radioButtonHPCH3;
        public System.Windows.Forms.TextBox textBoxCH3_HP_Module;
        public System.Windows.Forms.TextBox textBoxCH3_HP_Index;
        public System.Windows.Forms.TextBox textBoxCH3_HP_Freq;
        public System.Windows.Forms.TextBox textBoxCH3_HP_Q;
        public System.Windows.Forms.RadioButton radioButtonLPCH3;
        public System.Windows.Forms.TextBox textBoxCH3_LP_Module;
        public System.Windows.Forms.TextBox textBoxCH3_LP_Index;
        public System.Windows.Forms.TextBox textBoxCH3_LP_Freq;
        public System.Windows.Forms.TextBox textBoxCH3_LP_Q;
        public System.Windows.Forms.TextBox textBoxXCh4_label;
        public System.Windows.Forms.RadioButton radioButtonHPCH4;
        public System.Windows.Forms.TextBox textBoxCH4_HP_Module;
        public System.Windows.Forms.TextBox textBoxCH4_HP_Index;
        public System.Windows.Forms.TextBox textBoxCH4_HP_Freq;
        public System.Windows.Forms.TextBox textBoxCH4_HP_Q;
        public System.Windows.Forms.RadioButton radioButtonLPCH4;
        public System.Windows.Forms.TextBox textBoxCH4_LP_Module;
        public System.Windows.Forms.TextBox textBoxCH4_LP_Index;
        public System.Windows.Forms.TextBox textBoxCH4_LP_Freq;
        public System.Windows.Forms.TextBox textBoxCH4_LP_Q;
        public System.Windows.Forms.TextBox textBoxXCh5_label;
        public System.Windows.Forms.RadioButton radioButtonHPCH5;
        public System.Windows.Forms.TextBox textBoxCH5_HP_Module;
        public System.Windows.Forms.TextBox textBoxCH5_HP_Index;
        public System.Windows.Forms.TextBox textBoxCH5_HP_Freq;
        public System.Windows.Forms.TextBox textBoxCH5_HP_Q;
        public System.Windows.Forms.RadioButton radioButtonLPCH5;
        public System.Windows.Forms.TextBox textBoxCH5_LP_Module;
        public System.Windows.Forms.TextBox textBoxCH5_LP_Index;
        public System.Windows.Forms.TextBox textBoxCH5_LP_Freq;
        public System.Windows.Forms.TextBox textBoxCH5_LP_Q;
        public System.Windows.Forms.TextBox textBoxXCh6_label;
        public System.Windows.Forms.RadioButton radioButtonHPCH6;
        public System.Windows.Forms.TextBox textBoxCH6_HP_Module;
        public System.Windows.Forms.TextBox textBoxCH6_HP_Index;
        public System.Windows.Forms.TextBox textBoxCH6_HP_Freq;
        public System.Windows.Forms.TextBox textBoxCH6_HP_Q;
        public System.Windows.Forms.RadioButton radioButtonLPCH6;
        public System.Windows.Forms.TextBox textBoxCH6_LP_Module;
        public System.Windows.Forms.TextBox textBoxCH6_LP_Index;
        public System.Windows.Forms.TextBox textBoxCH6_LP_Freq;
        public System.Windows.Forms.TextBox textBoxCH6_LP_Q;
        public System.Windows.Forms.TextBox textBoxXCh7_label;
        public System.Windows.Forms.RadioButton radioButtonHPCH7;
        public System.Windows.Forms.TextBox textBoxCH7_HP_Module;
        public System.Windows.Forms.TextBox textBoxCH7_HP_Index;
        public System.Windows.Forms.TextBox textBoxCH7_HP_Freq;
        public System.Windows.Forms.TextBox textBoxCH7_HP_Q;
        public System.Windows.Forms.RadioButton radioButtonLPCH7;
        public System.Windows.Forms.TextBox textBoxCH7_LP_Module;
        public System.Windows.Forms.TextBox textBoxCH7_LP_Index;
        public System.Windows.Forms.TextBox textBoxCH7_LP_Freq;
        public System.Windows.Forms.TextBox textBoxCH7_LP_Q;
        public System.Windows.Forms.TextBox textBoxXCh8_label;
        public System.Windows.Forms.RadioButton radioButtonHPCH8;
        public System.Windows.Forms.TextBox textBoxCH8_HP_Module;
        public System.Windows.Forms.TextBox textBoxCH8_HP_Index;
        public System.Windows.Forms.TextBox textBoxCH8_HP_Freq;
        public System.Windows.Forms.TextBox textBoxCH8_HP_Q;
        public System.Windows.Forms.RadioButton radioButtonLPCH8;
        public System.Windows.Forms.TextBox textBoxCH8_LP_Module;
        public System.Windows.Forms.TextBox textBoxCH8_LP_Index;
        public System.Windows.Forms.TextBox textBoxCH8_LP_Freq;
        public System.Windows.Forms.TextBox textBoxCH8_LP_Q;
        public System.Windows.Forms.GroupBox groupBoxXSlot;
        public System.Windows.Forms.ComboBox XFilterType;
        public System.Windows.Forms.Panel panelXQ;
        public System.Windows.Forms.Label labelXQ;
        public System.Windows.Forms.GroupBox groupBoxXOrder;
        public System.Windows.Forms.RadioButton radioButtonX6dB;
        public System.Windows.Forms.RadioButton radioButtonX12dB;
        public System.Windows.Forms.RadioButton radioButtonX18dB;
        public System.Windows.Forms.RadioButton radioButtonX24dB;
        public System.Windows.Forms.RadioButton radioButtonX30dB;
        public System.Windows.Forms.RadioButton radioButtonX36dB;
        public System.Windows.Forms.RadioButton radioButtonX42dB;
        public System.Windows.Forms.RadioButton radioButtonX48dB;
        public System.Windows.Forms.Label labelXOverFreq;
        public System.Windows.Forms.TrackBar trackBarXoverFreq;
        public System.Windows.Forms.TextBox textBoxXOverFreq;
        public System.Windows.Forms.Button buttonSendXALL;
        public System.Windows.Forms.Button buttonXSetToSane;
        public System.Windows.Forms.DataGridView dataGridView1;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1Addr;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1Col0;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1Col1;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1Col2;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1Col3;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1Col4;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1Col5;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1Col6;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1Col7;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1Col8;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1Col9;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1ColA;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1ColB;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1ColC;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1ColD;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1ColE;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView1ColF;
        public System.Windows.Forms.Label labelExFlashAddr;
        public System.Windows.Forms.TextBox textBoxExFlashAddr;
        public System.Windows.Forms.Label labelExFlashSize;
        public System.Windows.Forms.TextBox textBoxExFlashSize;
        public System.Windows.Forms.Button buttonReadExFlash;
        public System.Windows.Forms.Button buttonWrite_Block_Ex;
        public System.Windows.Forms.Button buttonEraseFlash;
        public System.Windows.Forms.Button buttonDataGrid1Clear;
        public System.Windows.Forms.TreeView treeViewProjects;
        public System.Windows.Forms.Button buttonGet_Project_Info;
        public System.Windows.Forms.Button buttonNewProject;
        public System.Windows.Forms.DataGridView dataGridView3;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3Addr;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3Col0;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3Col1;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3Col2;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3Col3;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3Col4;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3Col5;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3Col6;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3Col7;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3Col8;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3Col9;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3ColA;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3ColB;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3ColC;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3ColD;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3ColE;
        public System.Windows.Forms.DataGridViewTextBoxColumn dataGridView3ColF;
        public System.Windows.Forms.Label labelMemAddress;
        public System.Windows.Forms.TextBox textBoxMemAddress;
        public System.Windows.Forms.Label labelMemSize;
        public System.Windows.Forms.TextBox textBoxMemSize;
        public System.Windows.Forms.Label labelPacketSize;
        public System.Windows.Forms.TextBox textBoxPacketSize;
        public System.Windows.Forms.Button buttonGetBlock;
        public System.Windows.Forms.Button buttonWriteBlock;
        public System.Windows.Forms.Button buttonClear;
        public System.Windows.Forms.Button buttonEraseAll;
        public System.Windows.Forms.Button buttonCirrus_Flash_Open;
        public System.Windows.Forms.Button buttonXML_File_Open;
        public System.Windows.Forms.Label labelFT0;
        public System.Windows.Forms.TextBox textBoxXFreq;
        public System.Windows.Forms.Label labelFT1;
        public System.Windows.Forms.TextBox textBoxXQFactor;
        public System.Windows.Forms.Label labelFT2;
        public System.Windows.Forms.TextBox textBoxGain;
        public System.Windows.Forms.Label labelFT3;
        public System.Windows.Forms.TextBox textBoxXSampleRate;
        public System.Windows.Forms.Label labelFT4;
        public System.Windows.Forms.TextBox textBoxXOrder;
        public System.Windows.Forms.Label labelFT5;
        public System.Windows.Forms.TextBox textBoxModule;
        public System.Windows.Forms.Label labelFT6;
        public System.Windows.Forms.TextBox textBoxIndex;
        public System.Windows.Forms.CheckBox checkBoxBypass;
        public System.Windows.Forms.CheckBox checkBoxInvert;
        public System.Windows.Forms.CheckBox checkBoxXMute;
        public System.Windows.Forms.CheckBox checkBoxLowPass;
        public System.Windows.Forms.Label labelNormalization;
        public System.Windows.Forms.ListBox listBoxNormalization;
        public System.Windows.Forms.Label labelX1Freq;
        public System.Windows.Forms.TrackBar trackBarX1Freq;
        public System.Windows.Forms.Button buttonXGo;
        public System.Windows.Forms.Button buttonTestFilterTransposed;
        public System.Windows.Forms.RichTextBox richTextBoxResult;
        public System.Windows.Forms.Label labelMeterCfgInput;
        public System.Windows.Forms.Label labelMeterCfgInternal;
        public System.Windows.Forms.Label labelMeterCfgOutput;
        public System.Windows.Forms.Label labelMeterCfgRow0;
        public System.Windows.Forms.TextBox textBoxInputMeterRMSOffset;
        public System.Windows.Forms.TextBox textBoxInternalMeterRMSOffset;
        public System.Windows.Forms.TextBox textBoxOutputMeterRMSOffset;
        public System.Windows.Forms.Label labelMeterCfgRow1;
        public System.Windows.Forms.TextBox textBoxInputMeterRMSGain;
        public System.Windows.Forms.TextBox textBoxInternalMeterRMSGain;
        public System.Windows.Forms.TextBox textBoxOutputMeterRMSGain;
        public System.Windows.Forms.Label labelMeterCfgRow2;
        public System.Windows.Forms.TextBox textBoxInputMeterPKOffset;
        public System.Windows.Forms.TextBox textBoxInternalMeterPKOffset;
        public System.Windows.Forms.TextBox textBoxOutputMeterPKOffset;
        public System.Windows.Forms.Label labelMeterCfgRow3;
        public System.Windows.Forms.TextBox textBoxInputMeterPKGain;
        public System.Windows.Forms.TextBox textBoxInternalMeterPKGain;
        public System.Windows.Forms.TextBox textBoxOutputMeterPKGain;
        public System.Windows.Forms.Label labelMeterCfgRow4;
        public System.Windows.Forms.TextBox textBoxInputMeterRMS_Hold_Offset;
        public System.Windows.Forms.TextBox textBoxInternalMeterRMS_Hold_Offset;
        public System.Windows.Forms.TextBox textBoxOutputMeterRMS_Hold_Offset;
        public System.Windows.Forms.Label labelMeterCfgRow5;
        public System.Windows.Forms.TextBox textBoxInputMeterRMS_Hold_Gain;
        public System.Windows.Forms.TextBox textBoxInternalMeterRMS_Hold_Gain;
        public System.Windows.Forms.TextBox textBoxOutputMeterRMS_Hold_Gain;
        public System.Windows.Forms.Label labelMeterCfgRow6;
        public System.Windows.Forms.TextBox textBoxInputMeterPk_Hold_Offset;
        public System.Windows.Forms.TextBox textBoxInternalMeterPk_Hold_Offset;
        public System.Windows.Forms.TextBox textBoxOutputMeterPk_Hold_Offset;
        public System.Windows.Forms.Label labelMeterCfgRow7;
        public System.Windows.Forms.TextBox textBoxInputMeterPk_Hold_Gain;
        public System.Windows.Forms.TextBox textBoxInternalMeterPk_Hold_Gain;
        public System.Windows.Forms.TextBox textBoxOutputMeterPk_Hold_Gain;
        public System.Windows.Forms.Label labelInputMeterMin;
        public System.Windows.Forms.TextBox textBoxInputMeterMin;
        public System.Windows.Forms.Label labelMeterTimer;
        public System.Windows.Forms.TrackBar trackBarMeterTimer;
        public System.Windows.Forms.TextBox textBoxMeterMs;
        public System.Windows.Forms.Label labelMeterRequest;
        public System.Windows.Forms.TextBox textBoxMeterRequest;
        public System.Windows.Forms.Label labelMeterReceived;
        public System.Windows.Forms.TextBox textBoxMeterReceived;
        public System.Windows.Forms.Label labelMeterValInput;
        public System.Windows.Forms.TextBox textBoxMeterIn1;
        public System.Windows.Forms.TextBox textBoxMeterIn2;
        public System.Windows.Forms.TextBox textBoxMeterIn3;
        public System.Windows.Forms.TextBox textBoxMeterIn4;
        public System.Windows.Forms.TextBox textBoxMeterIn5;
        public System.Windows.Forms.TextBox textBoxMeterIn6;
        public System.Windows.Forms.Label labelMeterValInternal;
        public System.Windows.Forms.TextBox textBoxMeterInternal1;
        public System.Windows.Forms.TextBox textBoxMeterInternal2;
        public System.Windows.Forms.TextBox textBoxMeterInternal3;
        public System.Windows.Forms.TextBox textBoxMeterInternal4;
        public System.Windows.Forms.TextBox textBoxMeterInternal5;
        public System.Windows.Forms.TextBox textBoxMeterInternal6;
        public System.Windows.Forms.TextBox textBoxMeterInternal7;
        public System.Windows.Forms.TextBox textBoxMeterInternal8;
        public System.Windows.Forms.Label labelMeterValOutput;
        public System.Windows.Forms.TextBox textBoxMeterOutput1;
        public System.Windows.Forms.TextBox textBoxMeterOutput2;
        public System.Windows.Forms.TextBox textBoxMeterOutput3;
        public System.Windows.Forms.TextBox textBoxMeterOutput4;
        public System.Windows.Forms.TextBox textBoxMeterOutput5;
        public System.Windows.Forms.TextBox textBoxMeterOutput6;
        public System.Windows.Forms.TextBox textBoxMeterOutput7;
        public System.Windows.Forms.TextBox textBoxMeterOutput8;
        public System.Windows.Forms.GroupBox groupBoxProfile;
        public System.Windows.Forms.RadioButton radioButtonP1;
        public System.Windows.Forms.RadioButton radioButtonP2;
        public System.Windows.Forms.RadioButton radioButtonP3;
        public System.Windows.Forms.RadioButton radioButtonP4;
        public System.Windows.Forms.Label labelRemoteProfile;
        public System.Windows.Forms.TextBox textBoxRemoteProfile;
        public System.Windows.Forms.Panel panelProfileMainAlt;
        public System.Windows.Forms.RadioButton radioButtonProfileMain;
        public System.Windows.Forms.RadioButton radioButtonProfileAlt;
        public System.Windows.Forms.Button buttonSaveTo4_6_Main;
        public System.Windows.Forms.Button buttonSaveTo4_6Alt;
        public System.Windows.Forms.GroupBox groupBoxSync;
        public System.Windows.Forms.Button buttonSyncLocal;
        public System.Windows.Forms.Button buttonSyncRemote;
        public System.Windows.Forms.CheckBox checkBoxOffLine;
        public System.Windows.Forms.GroupBox groupBoxMeters;
        public System.Windows.Forms.CheckBox checkBoxInputMeters;
        public System.Windows.Forms.CheckBox checkBoxInternalMeters;
        public System.Windows.Forms.CheckBox checkBoxOutputMeters;
        public System.Windows.Forms.CheckBox checkBoxSpeakerMeters;
        public System.Windows.Forms.Button buttonMetersForeground;
        public System.Windows.Forms.GroupBox groupBoxStatus;
        public Led.Device.LED ledClip1_4;
        public System.Windows.Forms.Label label_ledClip1_4;
        public Led.Device.LED ledClip5_8;
        public System.Windows.Forms.Label label_ledClip5_8;
        public Led.Device.LED ledPulse;
        public System.Windows.Forms.Label label_ledPulse;
        public Led.Device.LED ledWatchDog;
        public System.Windows.Forms.Label label_ledWatchDog;
        public Led.Device.LED ledComposer;
        public System.Windows.Forms.Label label_ledComposer;
        public System.Windows.Forms.Label labelTemperature;
        public System.Windows.Forms.TextBox textBoxMCU_Temperature;
        public System.Windows.Forms.Label labelVersion;
        public System.Windows.Forms.Label labelStatus;
    }
}
