using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace FensaLix
{
    /// <summary>
    /// Serial-port dialog for the static rs232 class. The caller reads only
    /// rs232.serialPort1.IsOpen afterwards.
    /// </summary>
    public partial class FormRS232 : Form
    {
        public FormRS232()
        {
            InitializeComponent();
            comboBoxPort.Items.AddRange(SerialPort.GetPortNames());
            comboBoxPort.Text = rs232.PortName;
            comboBoxBaud.Text = rs232.Baudrate.ToString();
        }

        /// <summary>
        /// The port name cannot change while open, so the port is closed first.
        /// </summary>
        private void buttonOpen_Click(object sender, EventArgs e)
        {
            rs232.Close();
            rs232.PortName = comboBoxPort.Text;
            rs232.Baudrate = int.Parse(comboBoxBaud.Text);
            if (rs232.Open())
                Close();
            else
                MessageBox.Show(rs232.Error);
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            rs232.Close();
            Close();
        }
    }
}
