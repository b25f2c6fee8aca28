/*
 * Shows a signal-flow picture of the processing chain in a fixed tool window and lets the user
 * pick a stage by pointing at it and clicking. MouseMove hit-tests the pointer against fixed
 * rectangles, and select swaps in the matching highlight bitmap, colors that stage's label for
 * most areas and records the index in selection. Click then reads selection: indices 0-6 switch
 * the owner Form1's tab control, 7-10 open a meter on it, and 99 means nothing is under the
 * pointer. The bitmaps are loaded from files when the form is built and are disposed with it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace FensaLix
{
	public class Diagram : System.Windows.Forms.Form
	{
		/// <summary>
		/// The owner window whose tabs and meters a click drives.
		/// </summary>
		private Form1 form;
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// Each highlight image is read from a path relative to the working directory when the
		/// Diagram is constructed, so a missing file makes the constructor throw.
		/// </summary>
		private System.Drawing.Image imageDAC = new Bitmap("SignalFlow_dac.png", true);
		private System.Drawing.Image imageMixer = new Bitmap("SignalFlow_mixer.png", true);
		private System.Drawing.Image imageEQ = new Bitmap("SignalFlow_EQ.png", true);
		private System.Drawing.Image imageCrossover = new Bitmap("SignalFlow_crossover.png", true);
		private System.Drawing.Image imageDelay = new Bitmap("SignalFlow_delay.png", true);
		private System.Drawing.Image imageTrim = new Bitmap("SignalFlow_trim.png", true);
		private System.Drawing.Image imageClassD = new Bitmap("SignalFlow_classD.png", true);
		private System.Drawing.Image imageMeter1 = new Bitmap("SignalFlow_meter1.png", true);
		private System.Drawing.Image imageMeter2 = new Bitmap("SignalFlow_meter2.png", true);
		private System.Drawing.Image imageMeter3 = new Bitmap("SignalFlow_meter3.png", true);
		private System.Drawing.Image imageMeter4 = new Bitmap("SignalFlow_meter4.png", true);
		/// <summary>
		/// Highlight colors: green for the DAC, yellow for the processing stages, orange for the
		/// amplifier stage and blue for the first meter.
		/// </summary>
		private System.Drawing.Color lightYellow = Color.FromArgb(245, 233, 130);
		private System.Drawing.Color lightGreen = Color.FromArgb(154, 205, 100);
		private System.Drawing.Color lightOrange = Color.FromArgb(237, 169, 123);
		private System.Drawing.Color lightBlue = Color.FromArgb(139, 182, 220);
		/// <summary>
		/// Hot areas are in picture box coordinates, because MouseEventArgs locations are relative
		/// to the box at (0,13), not to the form.
		/// </summary>
		private System.Drawing.Rectangle rectDac = new Rectangle(5, 13, 45, 110);
		private System.Drawing.Rectangle rectMixer = new Rectangle(77, 27, 65, 86);
		private System.Drawing.Rectangle rectXO = new Rectangle(165, 27, 65, 86);
		private System.Drawing.Rectangle rectEQ = new Rectangle(253, 27, 65, 86);
		private System.Drawing.Rectangle rectTA = new Rectangle(341, 27, 65, 86);
		private System.Drawing.Rectangle rectTrim = new Rectangle(429, 27, 65, 86);
		private System.Drawing.Rectangle rectClassD = new Rectangle(515, 27, 63, 86);
		/// <summary>
		/// The meter areas sit in the lower band of the picture, below the row of stages.
		/// </summary>
		private System.Drawing.Rectangle rectMeter1 = new Rectangle(31, 146, 78, 51);
		private System.Drawing.Rectangle rectMeter2 = new Rectangle(120, 146, 78, 51);
		private System.Drawing.Rectangle rectMeter3 = new Rectangle(373, 146, 78, 51);
		private System.Drawing.Rectangle rectMeter4 = new Rectangle(461, 146, 78, 51);

		private System.Windows.Forms.Label labelDAC;
		private System.Windows.Forms.Label labelMixer;
		private System.Windows.Forms.Label labelMeter1;
		private System.Windows.Forms.Label labelXO;
		private System.Windows.Forms.Label labelTA;
		private System.Windows.Forms.Label labelPEQ;
		private System.Windows.Forms.Label labelTrim;
		private System.Windows.Forms.Label labelClassD;
		private System.Windows.Forms.Label labelMeter2;
		private System.Windows.Forms.Label labelMeter3;
		private System.Windows.Forms.Label labelMeter4;
		/// <summary>
		/// Current hot area: -1 before any movement, 0-10 for an area, and 99 once the pointer is
		/// over none of them.
		/// </summary>
		int selection = -1;
		private System.Windows.Forms.Label labelText;
		private System.ComponentModel.IContainer components = null;

		public Diagram(Form1 frm)
		{
			form = frm;
			InitializeComponent();
		}

		private void pictureBox1_MouseDoubleClick(object sender, MouseEventArgs e)
		{

		}

		private void pictureBox1_Click(object sender, EventArgs e)
		{
			// Nothing is under the pointer, so the click does nothing.
			if (selection == 99) return;
			// Stage indices 0-6 double as tab indices, and meters 7-10 become meter numbers 0-3,
			// so the Output VU area at 10 opens meter 3.
			if (selection < 7)
				form.tabControl1.SelectedIndex = selection;
			else
				form.OpenMeter(true, selection - 7);
		}

		/// <summary>
		/// A new area first clears the earlier one through the default case, which drops every
		/// highlight and the image and leaves the selection at 99.
		/// </summary>
		private void select(int image)
		{
			// Re-entering the area that is already selected skips the clear, so moving within one
			// rectangle only reassigns the same image and color.
			if (image != 99 && image != selection)
				select(99);
			switch (image)
			{
				case 0:
					pictureBox1.Image = imageDAC;
					labelDAC.BackColor = lightGreen;
					selection = 0;
					break;
				case 1:
					pictureBox1.Image = imageMixer;
					labelMixer.BackColor = lightYellow;
					selection = 1;
					break;
				case 2:
					pictureBox1.Image = imageCrossover;
					labelXO.BackColor = lightYellow;
					selection = 2;
					break;
				case 3:
					pictureBox1.Image = imageEQ;
					labelPEQ.BackColor = lightYellow;
					selection = 3;
					break;
				case 4:
					pictureBox1.Image = imageDelay;
					labelTA.BackColor = lightYellow;
					selection = 4;
					break;
				case 5:
					pictureBox1.Image = imageTrim;
					labelTrim.BackColor = lightYellow;
					selection = 5;
					break;
				case 6:
					pictureBox1.Image = imageClassD;
					labelClassD.BackColor = lightOrange;
					selection = 6;
					break;
				case 7:
					pictureBox1.Image = imageMeter1;
					labelMeter1.BackColor = lightBlue;
					selection = 7;
					break;
				// The last three meter areas change only the image, so their labels keep the
				// transparent color the clear left them with.
				case 8:
					pictureBox1.Image = imageMeter2;
					selection = 8;
					break;
				case 9:
					pictureBox1.Image = imageMeter3;
					selection = 9;
					break;
				case 10:
					pictureBox1.Image = imageMeter4;
					selection = 10;
					break;
				// 99 and any other value not listed above land here.
				default:
					labelDAC.BackColor = Color.Transparent;
					labelMixer.BackColor = Color.Transparent;
					labelXO.BackColor = Color.Transparent;
					labelPEQ.BackColor = Color.Transparent;
					labelTA.BackColor = Color.Transparent;
					labelTrim.BackColor = Color.Transparent;
					labelClassD.BackColor = Color.Transparent;
					labelMeter1.BackColor = Color.Transparent;
					labelMeter2.BackColor = Color.Transparent;
					labelMeter3.BackColor = Color.Transparent;
					labelMeter4.BackColor = Color.Transparent;
					pictureBox1.Image = null;
					selection = 99;
					break;
			}
		}

		private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
		{
			Point p = e.Location;
			// The coordinates go to labelText, which the layout hides, so they show only if that
			// label is made visible.
			labelText.Text = p.X.ToString() + ", " + p.Y.ToString();

			// The tests run in order and the first match wins; none of the rectangles overlap, so
			// at most one of them can match.
			if (rectDac.Contains(p))
			{
				select(0);
			}
			else if (rectMixer.Contains(p))
			{
				select(1);
			}
			else if (rectXO.Contains(p))
			{
				select(2);
			}
			else if (rectEQ.Contains(p))
			{
				select(3);
			}
			else if (rectTA.Contains(p))
			{
				select(4);
			}
			else if (rectTrim.Contains(p))
			{
				select(5);
			}
			else if (rectClassD.Contains(p))
			{
				select(6);
			}
			else if (rectMeter1.Contains(p))
			{
				select(7);
			}
			else if (rectMeter2.Contains(p))
			{
				select(8);
			}
			else if (rectMeter3.Contains(p))
			{
				select(9);
			}
			else if (rectMeter4.Contains(p))
			{
				select(10);
			}
			else
				select(99);
		}

		/// <summary>
		/// A strict form of Rectangle.Contains: a point on any edge counts as outside.
		/// </summary>
		private bool CheckRect(Point p, Rectangle r)
		{
			if (p.X > r.Left && p.X < r.Right && p.Y > r.Top && p.Y < r.Bottom)
				return true;
			else return false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
			// The bitmaps go after the picture box that shows them, which frees their files.
			if (disposing)
			{
				foreach (Image im in new Image[] { imageDAC, imageMixer, imageEQ, imageCrossover, imageDelay, imageTrim, imageClassD, imageMeter1, imageMeter2, imageMeter3, imageMeter4 })
					im.Dispose();
			}
		}

		/// <summary>
		/// Builds the picture box at (0,13) with a resource background image and the three mouse
		/// handlers, places the stage labels in a row at y=4 and the meter labels at y=222, and
		/// adds the hidden coordinate label.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Diagram));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.labelDAC = new System.Windows.Forms.Label();
			this.labelMixer = new System.Windows.Forms.Label();
			this.labelMeter1 = new System.Windows.Forms.Label();
			this.labelXO = new System.Windows.Forms.Label();
			this.labelTA = new System.Windows.Forms.Label();
			this.labelPEQ = new System.Windows.Forms.Label();
			this.labelTrim = new System.Windows.Forms.Label();
			this.labelClassD = new System.Windows.Forms.Label();
			this.labelMeter2 = new System.Windows.Forms.Label();
			this.labelMeter3 = new System.Windows.Forms.Label();
			this.labelMeter4 = new System.Windows.Forms.Label();
			this.labelText = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.White;
			this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
			this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBox1.InitialImage = null;
			this.pictureBox1.Location = new System.Drawing.Point(0, 13);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(585, 215);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			this.pictureBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDoubleClick);
			this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
			// 
			// labelDAC
			// 
			this.labelDAC.AutoSize = true;
			this.labelDAC.BackColor = System.Drawing.Color.Transparent;
			this.labelDAC.Location = new System.Drawing.Point(0, 4);
			this.labelDAC.Name = "labelDAC";
			this.labelDAC.Size = new System.Drawing.Size(58, 13);
			this.labelDAC.TabIndex = 1;
			this.labelDAC.Text = "24-bit DAC";
			// 
			// labelMixer
			// 
			this.labelMixer.AutoSize = true;
			this.labelMixer.BackColor = System.Drawing.Color.Transparent;
			this.labelMixer.Location = new System.Drawing.Point(83, 4);
			this.labelMixer.Name = "labelMixer";
			this.labelMixer.Size = new System.Drawing.Size(58, 13);
			this.labelMixer.TabIndex = 2;
			this.labelMixer.Text = "6 x 8 Mixer";
			// 
			// labelMeter1
			// 
			this.labelMeter1.AutoSize = true;
			this.labelMeter1.BackColor = System.Drawing.Color.Transparent;
			this.labelMeter1.Location = new System.Drawing.Point(46, 222);
			this.labelMeter1.Name = "labelMeter1";
			this.labelMeter1.Size = new System.Drawing.Size(49, 13);
			this.labelMeter1.TabIndex = 3;
			this.labelMeter1.Text = "Input VU";
			// 
			// labelXO
			// 
			this.labelXO.AutoSize = true;
			this.labelXO.BackColor = System.Drawing.Color.Transparent;
			this.labelXO.Location = new System.Drawing.Point(170, 4);
			this.labelXO.Name = "labelXO";
			this.labelXO.Size = new System.Drawing.Size(54, 13);
			this.labelXO.TabIndex = 4;
			this.labelXO.Text = "Crossover";
			// 
			// labelTA
			// 
			this.labelTA.AutoSize = true;
			this.labelTA.BackColor = System.Drawing.Color.Transparent;
			this.labelTA.Location = new System.Drawing.Point(335, 4);
			this.labelTA.Name = "labelTA";
			this.labelTA.Size = new System.Drawing.Size(79, 13);
			this.labelTA.TabIndex = 6;
			this.labelTA.Text = "Time Alignment";
			// 
			// labelPEQ
			// 
			this.labelPEQ.AutoSize = true;
			this.labelPEQ.BackColor = System.Drawing.Color.Transparent;
			this.labelPEQ.Location = new System.Drawing.Point(248, 4);
			this.labelPEQ.Name = "labelPEQ";
			this.labelPEQ.Size = new System.Drawing.Size(72, 13);
			this.labelPEQ.TabIndex = 5;
			this.labelPEQ.Text = "31 Band PEQ";
			// 
			// labelTrim
			// 
			this.labelTrim.AutoSize = true;
			this.labelTrim.BackColor = System.Drawing.Color.Transparent;
			this.labelTrim.Location = new System.Drawing.Point(430, 4);
			this.labelTrim.Name = "labelTrim";
			this.labelTrim.Size = new System.Drawing.Size(62, 13);
			this.labelTrim.TabIndex = 7;
			this.labelTrim.Text = "Output Trim";
			// 
			// labelClassD
			// 
			this.labelClassD.AutoSize = true;
			this.labelClassD.BackColor = System.Drawing.Color.Transparent;
			this.labelClassD.Location = new System.Drawing.Point(515, 4);
			this.labelClassD.Name = "labelClassD";
			this.labelClassD.Size = new System.Drawing.Size(70, 13);
			this.labelClassD.TabIndex = 8;
			this.labelClassD.Text = "8 CH Class D";
			// 
			// labelMeter2
			// 
			this.labelMeter2.AutoSize = true;
			this.labelMeter2.BackColor = System.Drawing.Color.Transparent;
			this.labelMeter2.Location = new System.Drawing.Point(133, 222);
			this.labelMeter2.Name = "labelMeter2";
			this.labelMeter2.Size = new System.Drawing.Size(50, 13);
			this.labelMeter2.TabIndex = 9;
			this.labelMeter2.Text = "Mixer VU";
			// 
			// labelMeter3
			// 
			this.labelMeter3.AutoSize = true;
			this.labelMeter3.BackColor = System.Drawing.Color.Transparent;
			this.labelMeter3.Location = new System.Drawing.Point(381, 222);
			this.labelMeter3.Name = "labelMeter3";
			this.labelMeter3.Size = new System.Drawing.Size(64, 13);
			this.labelMeter3.TabIndex = 10;
			this.labelMeter3.Text = "Pre-Trim VU";
			// 
			// labelMeter4
			// 
			this.labelMeter4.AutoSize = true;
			this.labelMeter4.BackColor = System.Drawing.Color.Transparent;
			this.labelMeter4.Location = new System.Drawing.Point(470, 222);
			this.labelMeter4.Name = "labelMeter4";
			this.labelMeter4.Size = new System.Drawing.Size(57, 13);
			this.labelMeter4.TabIndex = 11;
			this.labelMeter4.Text = "Output VU";
			// 
			// labelText
			// 
			this.labelText.AutoSize = true;
			this.labelText.Location = new System.Drawing.Point(270, 160);
			this.labelText.Name = "labelText";
			this.labelText.Size = new System.Drawing.Size(35, 13);
			this.labelText.TabIndex = 12;
			this.labelText.Text = "label1";
			this.labelText.Visible = false;
			// 
			// Diagram
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(587, 237);
			this.Controls.Add(this.labelText);
			this.Controls.Add(this.labelMeter4);
			this.Controls.Add(this.labelMeter3);
			this.Controls.Add(this.labelMeter2);
			this.Controls.Add(this.labelClassD);
			this.Controls.Add(this.labelTrim);
			this.Controls.Add(this.labelTA);
			this.Controls.Add(this.labelPEQ);
			this.Controls.Add(this.labelXO);
			this.Controls.Add(this.labelMeter1);
			this.Controls.Add(this.labelMixer);
			this.Controls.Add(this.labelDAC);
			this.Controls.Add(this.pictureBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "Diagram";
			this.Text = "System Layout - Click any item to select";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
