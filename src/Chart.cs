/*
 * A resizable window that plots up to eight gain curves and an optional phase curve against
 * frequency, on a logarithmic axis running from 20 Hz over three decades. The constructor builds
 * the shared frequency grid in xval. The caller fills Gain1 and Phase, then calls Plot, which
 * draws only the Gain1 rows whose bits are set in bPlot. Moving the mouse shows row 0's value at
 * the nearest grid point and snaps the crosshair to the curve. Window size and location come from
 * Settings in the constructor and UpdateLocation, and are written back on close.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using FensaLix.Properties;

namespace FensaLix
{
	public class Chart: System.Windows.Forms.Form
	{
		int datapoints;

        bool bPlotPhase;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Step in log10 of frequency between neighbouring points: three decades split over
        /// points-1 gaps, so 301 points give 0.01.
        /// </summary>
        double div;

        private System.Windows.Forms.DataVisualization.Charting.Cursor YCursor;  
        private System.Windows.Forms.DataVisualization.Charting.Cursor XCursor;  

        /// <summary>
        /// Rows 0 to 7 feed series Amplitude_1 to Amplitude_8 and match bits 0x01 to 0x80 of bPlot.
        /// Columns line up with xval.
        /// </summary>
        public double[,] Gain1;
        public double[] Phase;
        public double[] xval;
        /// <summary>
        /// Bitmask of the gain rows to draw. At 0, Plot still clears the chart but skips the update
        /// call.
        /// </summary>
        public System.Byte bPlot;
        private System.Windows.Forms.BindingSource chartBindingSource;
        public System.Windows.Forms.DataVisualization.Charting.Chart chart1;

		public Chart(int points, bool bPhase, byte bplot)
		{
			datapoints = points;
            bPlotPhase = bPhase;
            bPlot = bplot;
			// A points value of 1 makes this division by zero, giving an infinite div.
			div = 3.0/(points-1);
            xval = new double[datapoints];
            Gain1 = new double[8, datapoints];
            Phase = new double[datapoints];
            InitializeComponent();

            this.Size = Settings.Default.Plot_size;
            this.Location = Settings.Default.Plot_location;

            this.YCursor = this.chart1.ChartAreas["ChartArea_1"].CursorY; // Get a reference to the cursor
            this.YCursor.LineWidth = 1;
            this.YCursor.LineColor = System.Drawing.Color.Red;
            this.YCursor.SelectionColor = System.Drawing.Color.Yellow;
            this.XCursor = this.chart1.ChartAreas["ChartArea_1"].CursorX; // Get a reference to the cursor
            this.XCursor.LineWidth = 1;
            this.XCursor.LineColor = System.Drawing.Color.Red;
            this.XCursor.SelectionColor = System.Drawing.Color.Yellow;

            this.chart1.ChartAreas["ChartArea_1"].CursorX.AxisType = AxisType.Primary;
            // The Y cursor is tied to the gain axis, the one the readout converts pixels with.
            this.chart1.ChartAreas["ChartArea_1"].CursorY.AxisType = AxisType.Primary;
            this.chart1.ChartAreas["ChartArea_1"].CursorX.IsUserEnabled = false;
            // Only vertical selection is left to the user. The X cursor moves only through the
            // mouse-move handler.
            this.chart1.ChartAreas["ChartArea_1"].CursorY.IsUserEnabled = true;

            // Hiding the Phase series also hides its right-hand axis. EnablePhase can switch both
            // back on later.
            if (bPlotPhase)
            {  //phase
            }
            else
            {
                this.chart1.Series["Phase"].Enabled = false;
                this.chart1.ChartAreas["ChartArea_1"].AxisY2.Enabled = AxisEnabled.False;
            }
            this.chart1.Series["Phase"].BorderWidth = 1;
            this.chart1.Series["Phase"].Color = System.Drawing.Color.Green;

            this.chart1.ChartAreas["ChartArea_1"].AxisY2.LabelStyle.ForeColor = System.Drawing.Color.Green;
            this.chart1.ChartAreas["ChartArea_1"].AxisY2.TitleForeColor = System.Drawing.Color.Green;
            this.chart1.ChartAreas["ChartArea_1"].AxisY.LabelStyle.ForeColor = System.Drawing.Color.Blue;
            this.chart1.ChartAreas["ChartArea_1"].AxisX.TitleForeColor = System.Drawing.Color.Black;

            this.chart1.ChartAreas["ChartArea_1"].AxisX.ScaleView.Zoomable = true;
            this.chart1.ChartAreas["ChartArea_1"].AxisY.ScaleView.Zoomable = true;

            this.chart1.ChartAreas["ChartArea_1"].CursorX.AutoScroll = true;
            this.chart1.ChartAreas["ChartArea_1"].CursorY.AutoScroll = true;

		
			double freq = 20;
			// Ratio between neighbouring frequencies, 10^div. After i steps freq is 20·10^(i·div),
			// so the last of 301 points is 20·10³ = 20000 Hz, the axis maximum.
			double value = Math.Pow(10.0,3.0/(datapoints-1));

            for (int i = 0; i != datapoints; i++)
			{
            	xval[i] = freq;
				freq *= value;
			}
		}

        public void UpdateLocation()
        {
            this.Location = Settings.Default.Plot_location;
            this.Size = Settings.Default.Plot_size;
        }

        /// <summary>
        /// Rebuilds all nine series from the arrays on each call. The arrays must already hold
        /// current data, and errors are shown in a message box rather than thrown.
        /// </summary>
        public void Plot()
        {
            try
            {
                this.chart1.Series["Amplitude_1"].Points.Clear();
                this.chart1.Series["Amplitude_2"].Points.Clear();
                this.chart1.Series["Amplitude_3"].Points.Clear();
                this.chart1.Series["Amplitude_4"].Points.Clear();
                this.chart1.Series["Amplitude_5"].Points.Clear();
                this.chart1.Series["Amplitude_6"].Points.Clear();
                this.chart1.Series["Amplitude_7"].Points.Clear();
                this.chart1.Series["Amplitude_8"].Points.Clear();
                this.chart1.Series["Phase"].Points.Clear();
                for (int i = 0; i < datapoints; i++)
                {
                    if ((bPlot & 0x01) == 0x01)
                        this.chart1.Series["Amplitude_1"].Points.AddXY(xval[i], Gain1[0,i]);
                    if ((bPlot & 0x02) == 0x02)
                        this.chart1.Series["Amplitude_2"].Points.AddXY(xval[i], Gain1[1,i]);
                    if ((bPlot & 0x04) == 0x04)
                        this.chart1.Series["Amplitude_3"].Points.AddXY(xval[i], Gain1[2, i]);
                    if ((bPlot & 0x08) == 0x08)
                        this.chart1.Series["Amplitude_4"].Points.AddXY(xval[i], Gain1[3, i]);
                    if ((bPlot & 0x10) == 0x10)
                        this.chart1.Series["Amplitude_5"].Points.AddXY(xval[i], Gain1[4, i]);
                    if ((bPlot & 0x20) == 0x20)
                        this.chart1.Series["Amplitude_6"].Points.AddXY(xval[i], Gain1[5, i]);
                    if ((bPlot & 0x40) == 0x40)
                        this.chart1.Series["Amplitude_7"].Points.AddXY(xval[i], Gain1[6, i]);
                    if ((bPlot & 0x80) == 0x80)
                        this.chart1.Series["Amplitude_8"].Points.AddXY(xval[i], Gain1[7, i]);


                    // Reads the series' own Enabled flag, so the phase curve follows whatever
                    // EnablePhase or the constructor last set.
                    if ((this.chart1.Series["Phase"].Enabled))
                        this.chart1.Series["Phase"].Points.AddXY(xval[i], Phase[i]);
                }
                if (bPlot != 0)
                    this.chart1.Update();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Toggles the phase series and its axis together, then replots so a newly enabled phase
        /// curve gets its points.
        /// </summary>
        public void EnablePhase(bool bPhase)
        {
            this.chart1.Series["Phase"].Enabled = bPhase;
            if (bPhase)
                this.chart1.ChartAreas["ChartArea_1"].AxisY2.Enabled = AxisEnabled.True;
            else
                this.chart1.ChartAreas["ChartArea_1"].AxisY2.Enabled = AxisEnabled.False;
            Plot();
        }

        private void Chart_SizeChanged(object sender, System.EventArgs e)
        {
            // Keeps the chart filling the form less a fixed margin of 16 pixels wide and 38 high.
            chart1.Size = new System.Drawing.Size(this.Size.Width - 16, this.Size.Height - 38);
            chart1.Update();
        }

        private void chart1_MouseMove(object sender, MouseEventArgs e)
        {
            Point cursorLocation = e.Location;

            try
            {
                // Clamps the mouse position to the chart bounds so the pixel-to-value conversion
                // stays inside the plot.
                int y = e.Y;
                if (y < 0)
                    y = 0;
                if (y > chart1.Size.Height - 1)
                    y = chart1.Size.Height - 1;

                int x = e.X;
                if (x < 0)
                    x = 0;
                if (x > chart1.Size.Width - 1)
                    x = chart1.Size.Width - 1;
                double yValue;
                double xValue;
                int i;
                int yPixel;
                // The readout uses Gain1 row 0 only, so it runs just when that row is plotted.
                if ((bPlot & 0x01) == 0x01) 
                {
                    yValue = chart1.ChartAreas["ChartArea_1"].AxisY.PixelPositionToValue(y);
                    xValue = chart1.ChartAreas["ChartArea_1"].AxisX.PixelPositionToValue(x);
                    // The code treats the logarithmic axis value as a base-10 exponent and raises
                    // 10 to it to get hertz.
                    xValue = Math.Pow(10.0, xValue); 
                    // Inverts xval[i] = 20 * 10^(i*div); for example 2000 Hz with div 0.01 gives i
                    // = 200. Rounding picks the nearest point.
                    i = (int)Math.Round(Math.Log10(xValue / 20.0) / div);
                    // Clamps the index, since a pointer outside the 20 to 20000 range would give
                    // an index off the grid.
                    i = Math.Min(i, datapoints-1);
                    i = Math.Max(i, 0);

                    chart1.Titles["Title1"].Text = xval[i].ToString("f1") + "Hz, " + Gain1[0, i].ToString("f2") + " dB";

                    // Replaces the mouse height with the curve's pixel height, so the crosshair
                    // sits on the curve at the chosen point.
                    yPixel = (int)chart1.ChartAreas["ChartArea_1"].AxisY.ValueToPixelPosition(Gain1[0,i]);
                    cursorLocation.Y = yPixel;
                    XCursor.SetCursorPixelPosition(cursorLocation, true);
                    YCursor.SetCursorPixelPosition(cursorLocation, true);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Stores the window geometry where the constructor and UpdateLocation read it back.
        /// </summary>
        private void Chart_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.Plot_size = this.Size;
            Settings.Default.Plot_location = this.Location;
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #endregion Windows Form Designer generated code

        /// <summary>
        /// Sets the X axis to logarithmic from 20 to 20000, gain from -24 to 24 dB in steps of 6,
        /// and phase from -90 to 90 in steps of 45. The preset points in Amplitude_1 and Phase are
        /// removed by the first Plot.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint1 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(20d, 1d);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint2 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(21d, 2d);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint3 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(20000d, 1.5D);
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint4 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(20d, 1d);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint5 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(21d, 2d);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint6 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(20000d, 3d);
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Chart));
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chartBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // chart1
            // 
            this.chart1.BorderlineColor = System.Drawing.Color.Blue;
            this.chart1.BorderSkin.BorderColor = System.Drawing.Color.Transparent;
            this.chart1.BorderSkin.SkinStyle = System.Windows.Forms.DataVisualization.Charting.BorderSkinStyle.Sunken;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.IsLogarithmic = true;
            chartArea1.AxisX.LabelAutoFitStyle = ((System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles)((((((System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.IncreaseFont | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.DecreaseFont)
            | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.StaggeredLabels)
            | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep30)
            | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep45)
            | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.WordWrap)));
            chartArea1.AxisX.LabelStyle.Angle = 90;
            chartArea1.AxisX.LabelStyle.Format = "f0";
            chartArea1.AxisX.LabelStyle.Interval = 0D;
            chartArea1.AxisX.LabelStyle.IntervalOffset = 0D;
            chartArea1.AxisX.LabelStyle.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
            chartArea1.AxisX.LabelStyle.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
            chartArea1.AxisX.Maximum = 20000D;
            chartArea1.AxisX.Minimum = 20D;
            chartArea1.AxisX.MinorGrid.Enabled = true;
            chartArea1.AxisX.MinorGrid.Interval = 1D;
            chartArea1.AxisX.Title = "Frequency";
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Verdana", 9.75F);
            chartArea1.AxisX.TitleForeColor = System.Drawing.Color.Blue;
            chartArea1.AxisX2.IsLogarithmic = true;
            chartArea1.AxisX2.Maximum = 20000D;
            chartArea1.AxisX2.Minimum = 20D;
            chartArea1.AxisY.Interval = 6D;
            chartArea1.AxisY.LabelStyle.ForeColor = System.Drawing.Color.Blue;
            chartArea1.AxisY.MajorTickMark.Enabled = false;
            chartArea1.AxisY.Maximum = 24D;
            chartArea1.AxisY.Minimum = -24D;
            chartArea1.AxisY.Title = "dB";
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Verdana", 9F);
            chartArea1.AxisY.TitleForeColor = System.Drawing.Color.Blue;
            chartArea1.AxisY2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea1.AxisY2.Interval = 45D;
            chartArea1.AxisY2.MajorTickMark.Enabled = false;
            chartArea1.AxisY2.Maximum = 90D;
            chartArea1.AxisY2.Minimum = -90D;
            chartArea1.AxisY2.Title = "Phase";
            chartArea1.AxisY2.TitleFont = new System.Drawing.Font("Verdana", 9F);
            chartArea1.AxisY2.TitleForeColor = System.Drawing.Color.OrangeRed;
            chartArea1.CursorX.Interval = 0D;
            chartArea1.CursorX.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
            chartArea1.Name = "ChartArea_1";
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.Location = new System.Drawing.Point(1, 1);
            this.chart1.Name = "chart1";
            series1.BorderWidth = 2;
            series1.ChartArea = "ChartArea_1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series1.Color = System.Drawing.Color.Brown;
            series1.Name = "Amplitude_1";
            series1.Points.Add(dataPoint1);
            series1.Points.Add(dataPoint2);
            series1.Points.Add(dataPoint3);
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series2.BorderWidth = 2;
            series2.ChartArea = "ChartArea_1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series2.Color = System.Drawing.Color.Red;
            series2.Name = "Amplitude_2";
            series3.BorderWidth = 2;
            series3.ChartArea = "ChartArea_1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series3.Color = System.Drawing.Color.Orange;
            series3.Name = "Amplitude_3";
            series4.BorderWidth = 2;
            series4.ChartArea = "ChartArea_1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series4.Color = System.Drawing.Color.Yellow;
            series4.Name = "Amplitude_4";
            series5.BorderWidth = 2;
            series5.ChartArea = "ChartArea_1";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series5.Color = System.Drawing.Color.Green;
            series5.Name = "Amplitude_5";
            series6.BorderWidth = 2;
            series6.ChartArea = "ChartArea_1";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series6.Color = System.Drawing.Color.Blue;
            series6.Name = "Amplitude_6";
            series7.BorderWidth = 2;
            series7.ChartArea = "ChartArea_1";
            series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series7.Color = System.Drawing.Color.Violet;
            series7.Name = "Amplitude_7";
            series8.BorderWidth = 2;
            series8.ChartArea = "ChartArea_1";
            series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series8.Color = System.Drawing.Color.Silver;
            series8.Name = "Amplitude_8";
            series9.ChartArea = "ChartArea_1";
            series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series9.Name = "Phase";
            series9.Points.Add(dataPoint4);
            series9.Points.Add(dataPoint5);
            series9.Points.Add(dataPoint6);
            series9.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series9.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            this.chart1.Series.Add(series1);
            this.chart1.Series.Add(series2);
            this.chart1.Series.Add(series3);
            this.chart1.Series.Add(series4);
            this.chart1.Series.Add(series5);
            this.chart1.Series.Add(series6);
            this.chart1.Series.Add(series7);
            this.chart1.Series.Add(series8);
            this.chart1.Series.Add(series9);
            this.chart1.Size = new System.Drawing.Size(906, 436);
            this.chart1.TabIndex = 0;
            this.chart1.Text = "Amplitude";
            title1.Name = "Title1";
            title1.Text = "Plot";
            this.chart1.Titles.Add(title1);
            this.chart1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chart1_MouseMove);
            // 
            // chartBindingSource
            // 
            this.chartBindingSource.DataSource = typeof(FensaLix.Chart);
            // 
            // Chart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(906, 437);
            this.Controls.Add(this.chart1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Chart";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Response";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Chart_FormClosing);
            this.SizeChanged += new System.EventHandler(this.Chart_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
