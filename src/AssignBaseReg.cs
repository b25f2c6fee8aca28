/*
 * Shows two editable hexadecimal values seeded from the constructor and keeps them in the public
 * fields retval1 and retval2. OK parses both boxes and closes the form. A parse error shows its
 * message and leaves the form open, while Cancel closes it with the fields unchanged.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace FensaLix
{
  public class AssignBaseReg : Form 
  {
    private System.Windows.Forms.Button buttonCancel;
    private System.Windows.Forms.Button buttonOK;
    private System.Windows.Forms.TextBox textBoxVal1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox textBoxVal2;
    private System.Windows.Forms.Label label2;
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
      this.buttonCancel = new System.Windows.Forms.Button();
      this.buttonOK = new System.Windows.Forms.Button();
      this.textBoxVal1 = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.textBoxVal2 = new System.Windows.Forms.TextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // buttonCancel
      // 
      this.buttonCancel.Location = new System.Drawing.Point(77, 69);
      this.buttonCancel.Name = "buttonCancel";
      this.buttonCancel.Size = new System.Drawing.Size(49, 23);
      this.buttonCancel.TabIndex = 7;
      this.buttonCancel.Text = "Cancel";
      this.buttonCancel.UseVisualStyleBackColor = true;
      this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
      // 
      // buttonOK
      // 
      this.buttonOK.Location = new System.Drawing.Point(32, 69);
      this.buttonOK.Name = "buttonOK";
      this.buttonOK.Size = new System.Drawing.Size(39, 23);
      this.buttonOK.TabIndex = 6;
      this.buttonOK.Text = "OK";
      this.buttonOK.UseVisualStyleBackColor = true;
      this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
      // 
      // textBoxVal1
      // 
      this.textBoxVal1.Location = new System.Drawing.Point(89, 17);
      this.textBoxVal1.Name = "textBoxVal1";
      this.textBoxVal1.Size = new System.Drawing.Size(50, 20);
      this.textBoxVal1.TabIndex = 5;
      this.textBoxVal1.Text = "0x002f";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(29, 20);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(53, 13);
      this.label1.TabIndex = 4;
      this.label1.Text = "coeff_rms";
      // 
      // textBoxVal2
      // 
      this.textBoxVal2.Location = new System.Drawing.Point(89, 40);
      this.textBoxVal2.Name = "textBoxVal2";
      this.textBoxVal2.Size = new System.Drawing.Size(50, 20);
      this.textBoxVal2.TabIndex = 9;
      this.textBoxVal2.Text = "0x0051";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(29, 43);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(58, 13);
      this.label2.TabIndex = 8;
      this.label2.Text = "ms_hold_1";
      // 
      // AssignBaseReg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(155, 109);
      this.Controls.Add(this.textBoxVal2);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.buttonCancel);
      this.Controls.Add(this.buttonOK);
      this.Controls.Add(this.textBoxVal1);
      this.Controls.Add(this.label1);
      this.Name = "AssignBaseReg";
      this.Text = "Assign Base reg";
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    /// <summary>
    /// Within this class these are written only by the constructor and by an OK where both boxes
    /// parse.
    /// </summary>
    public uint retval1, retval2;
    public AssignBaseReg(uint val1, uint val2)
    {
      this.InitializeComponent();
      this.retval1 = val1;
      this.retval2 = val2;
      // x4 pads to at least four lowercase hex digits, so 255 becomes "0x00ff"; larger values just
      // get more digits.
      this.textBoxVal1.Text = "0x" + val1.ToString("x4");
      this.textBoxVal2.Text = "0x" + val2.ToString("x4");
    }

    private void buttonOK_Click(object sender, EventArgs e)
    {
      try
      {
        // Remove(0, 2) drops the first two characters whatever they are, so the text must keep its
        // two-character prefix. Shorter text throws, and the catch below shows the message.
        uint val1 = uint.Parse(this.textBoxVal1.Text.Remove(0, 2), NumberStyles.HexNumber);
        // Both are kept only when both parse, so a failure leaves the pair as it was.
        this.retval2 = uint.Parse(this.textBoxVal2.Text.Remove(0, 2), NumberStyles.HexNumber);
        this.retval1 = val1;
        this.Close();
      }
      catch (Exception error)
      {
        MessageBox.Show(error.Message);
      }
    }

    private void buttonCancel_Click(object sender, EventArgs e)
    {
      this.Close();
    }
  }
}
