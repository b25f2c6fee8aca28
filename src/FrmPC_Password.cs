/*
 * Edits the PC password while checking a typed entry against the DSP8 password held in
 * DSP8_password. Typing in the DSP8 box enables Set only on an exact match, and every edit of the
 * new-password box is copied into PC_password. The button that closes the form records its choice
 * in result. Clear asks for confirmation first and is enabled only when the form was built with
 * the online flag set.
 */
using System;
using System.Windows.Forms;


namespace FensaLix
{
  public class FrmPC_Password : Form 
  {
    public string PC_password;
    public string DSP8_password;
    private System.Windows.Forms.Label label1;
    private bool bOnLine;
    
    /// <summary>
    /// Stays CANCEL when the form closes through the Cancel button or the window's close box,
    /// because only Set, Clear and the PC-only button assign it.
    /// </summary>
    public Security_Result result = Security_Result.CANCEL;
    private System.Windows.Forms.Button buttonCancel;
    private System.Windows.Forms.Button buttonSET;
    private System.Windows.Forms.TextBox textBoxDSP8_Password;
    private System.Windows.Forms.CheckBox checkBoxShowPassword;
    private System.Windows.Forms.Button buttonClear;
    private System.Windows.Forms.Label labelMatch;
    private System.Windows.Forms.Label label2;
    public System.Windows.Forms.TextBox textBoxNew_Password;
    private System.Windows.Forms.Button buttonSetPC_Only;
    private System.Drawing.Color clr;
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
      this.label1 = new System.Windows.Forms.Label();
      this.buttonCancel = new System.Windows.Forms.Button();
      this.buttonSET = new System.Windows.Forms.Button();
      this.textBoxDSP8_Password = new System.Windows.Forms.TextBox();
      this.checkBoxShowPassword = new System.Windows.Forms.CheckBox();
      this.buttonClear = new System.Windows.Forms.Button();
      this.labelMatch = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.textBoxNew_Password = new System.Windows.Forms.TextBox();
      this.buttonSetPC_Only = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(16, 6);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(83, 13);
      this.label1.TabIndex = 12;
      this.label1.Text = "DSP8 password";
      // 
      // buttonCancel
      // 
      this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.buttonCancel.Location = new System.Drawing.Point(116, 111);
      this.buttonCancel.Name = "buttonCancel";
      this.buttonCancel.Size = new System.Drawing.Size(74, 23);
      this.buttonCancel.TabIndex = 18;
      this.buttonCancel.Text = "&Cancel";
      this.buttonCancel.UseVisualStyleBackColor = true;
      // 
      // buttonSET
      // 
      this.buttonSET.Enabled = false;
      this.buttonSET.Location = new System.Drawing.Point(2, 111);
      this.buttonSET.Name = "buttonSET";
      this.buttonSET.Size = new System.Drawing.Size(51, 23);
      this.buttonSET.TabIndex = 17;
      this.buttonSET.Text = "Set";
      this.buttonSET.UseVisualStyleBackColor = true;
      this.buttonSET.Click += new System.EventHandler(this.buttonSET_Click);
      // 
      // textBoxDSP8_Password
      // 
      this.textBoxDSP8_Password.Location = new System.Drawing.Point(104, 3);
      this.textBoxDSP8_Password.MaxLength = 12;
      this.textBoxDSP8_Password.Name = "textBoxDSP8_Password";
      this.textBoxDSP8_Password.PasswordChar = '*';
      this.textBoxDSP8_Password.Size = new System.Drawing.Size(85, 20);
      this.textBoxDSP8_Password.TabIndex = 14;
      this.textBoxDSP8_Password.Text = "012345678901";
      this.textBoxDSP8_Password.TextChanged += new System.EventHandler(this.textBoxDSP8_Password_TextChanged);
      // 
      // checkBoxShowPassword
      // 
      this.checkBoxShowPassword.AutoSize = true;
      this.checkBoxShowPassword.Location = new System.Drawing.Point(11, 55);
      this.checkBoxShowPassword.Name = "checkBoxShowPassword";
      this.checkBoxShowPassword.Size = new System.Drawing.Size(101, 17);
      this.checkBoxShowPassword.TabIndex = 16;
      this.checkBoxShowPassword.Text = "Show password";
      this.checkBoxShowPassword.UseVisualStyleBackColor = true;
      this.checkBoxShowPassword.Click += new System.EventHandler(this.checkBoxShowPassword_Click);
      // 
      // buttonClear
      // 
      this.buttonClear.Location = new System.Drawing.Point(59, 111);
      this.buttonClear.Name = "buttonClear";
      this.buttonClear.Size = new System.Drawing.Size(51, 23);
      this.buttonClear.TabIndex = 20;
      this.buttonClear.Text = "Clear";
      this.buttonClear.UseVisualStyleBackColor = true;
      this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
      // 
      // labelMatch
      // 
      this.labelMatch.AutoSize = true;
      this.labelMatch.Location = new System.Drawing.Point(8, 85);
      this.labelMatch.Name = "labelMatch";
      this.labelMatch.Size = new System.Drawing.Size(182, 13);
      this.labelMatch.TabIndex = 21;
      this.labelMatch.Text = "\'Old\' does not match DSP8 password";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(16, 32);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(77, 13);
      this.label2.TabIndex = 22;
      this.label2.Text = "New password";
      // 
      // textBoxNew_Password
      // 
      this.textBoxNew_Password.Location = new System.Drawing.Point(104, 29);
      this.textBoxNew_Password.MaxLength = 12;
      this.textBoxNew_Password.Name = "textBoxNew_Password";
      this.textBoxNew_Password.PasswordChar = '*';
      this.textBoxNew_Password.Size = new System.Drawing.Size(85, 20);
      this.textBoxNew_Password.TabIndex = 23;
      this.textBoxNew_Password.Text = "012345678901";
      this.textBoxNew_Password.TextChanged += new System.EventHandler(this.textBoxNew_Password_TextChanged);
      // 
      // buttonSetPC_Only
      // 
      this.buttonSetPC_Only.Location = new System.Drawing.Point(2, 140);
      this.buttonSetPC_Only.Name = "buttonSetPC_Only";
      this.buttonSetPC_Only.Size = new System.Drawing.Size(188, 23);
      this.buttonSetPC_Only.TabIndex = 24;
      this.buttonSetPC_Only.Text = "Just set PC password";
      this.buttonSetPC_Only.UseVisualStyleBackColor = true;
      this.buttonSetPC_Only.Click += new System.EventHandler(this.buttonSetPC_Only_Click);
      this.buttonSetPC_Only.MouseHover += new System.EventHandler(this.buttonSetPC_Only_MouseHover);
      this.buttonSetPC_Only.MouseLeave += new System.EventHandler(this.buttonSetPC_Only_MouseLeave);

      // 
      // FrmPC_Password
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(198, 172);
      this.Controls.Add(this.buttonSetPC_Only);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.textBoxNew_Password);
      this.Controls.Add(this.labelMatch);
      this.Controls.Add(this.buttonClear);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.buttonCancel);
      this.Controls.Add(this.buttonSET);
      this.Controls.Add(this.textBoxDSP8_Password);
      this.Controls.Add(this.checkBoxShowPassword);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FrmPC_Password";
      this.Text = "Password";
      this.Load += new System.EventHandler(this.FrmPC_Password_Load);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    public FrmPC_Password(string _PC_password, string _DSP8_password, bool _bOnLine)
    {
      // Set before the box texts are assigned below, because those assignments can raise
      // TextChanged, and the match handler reads this field.
      this.DSP8_password = _DSP8_password;
      this.InitializeComponent();
      this.textBoxNew_Password.Text = _PC_password;
      // The DSP8 box starts out holding the PC password, so Set can be enabled from the outset
      // only when the two passwords already agree.
      this.textBoxDSP8_Password.Text = _PC_password;
      this.bOnLine = _bOnLine;
    }

    private void textBoxDSP8_Password_TextChanged(object sender, EventArgs e)
    {
      // Exact, case-sensitive string comparison; any difference turns the box salmon and disables
      // Set.
      if (this.textBoxDSP8_Password.Text == this.DSP8_password)
      {
        this.textBoxDSP8_Password.BackColor = System.Drawing.Color.LightGreen;
        this.labelMatch.Text = "Matches DSP8 password";
        this.labelMatch.BackColor = System.Drawing.Color.LightGreen;
        this.buttonSET.Enabled = true;
      }
      else
      {
        this.textBoxDSP8_Password.BackColor = System.Drawing.Color.LightSalmon;
        this.labelMatch.Text = "Does not match DSP8 password";
        this.labelMatch.BackColor = System.Drawing.Color.Red;
        this.buttonSET.Enabled = false;
      }
    }

    private void checkBoxShowPassword_Click(object sender, EventArgs e)
    {
      // Checking unmasks only the new-password box, while unchecking masks both boxes.
      if (this.checkBoxShowPassword.Checked)
      {
        this.textBoxNew_Password.PasswordChar = '\0';
      }
      else
      {
        this.textBoxNew_Password.PasswordChar = '*';
        this.textBoxDSP8_Password.PasswordChar = '*';
      }
    }

    private void buttonSET_Click(object sender, EventArgs e)
    {
      this.result = Security_Result.SET;
      PC_password = this.textBoxNew_Password.Text;
      this.Close();
    }

    private void textBoxNew_Password_TextChanged(object sender, EventArgs e)
    {
      // Keeps PC_password in step with every keystroke, so it holds the box text even when the
      // form closes without Set.
      PC_password = this.textBoxNew_Password.Text;
    }

    private void buttonClear_Click(object sender, EventArgs e)
    {
      if (MessageBox.Show("This will clear the remote password and\nsync the DSP8 settings to the PC", "Warning", 
          MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
      {
        this.result = Security_Result.CLEAR;
        this.Close();
      }
    }

    public enum Security_Result
    {
      CANCEL,
      SET,
      CLEAR,
      CHANGE,
      PC_ONLY,
    }

    private void buttonSetPC_Only_Click(object sender, EventArgs e)
    {
      this.result = Security_Result.PC_ONLY;
      PC_password = this.textBoxNew_Password.Text;
      this.Close();
    }

    private void buttonSetPC_Only_MouseHover(object sender, EventArgs e)
    {
      // Saves the current colour so MouseLeave can put it back after the blue highlight.
      clr = textBoxNew_Password.BackColor;
      this.textBoxNew_Password.BackColor = System.Drawing.Color.LightBlue;
    }

    private void buttonSetPC_Only_MouseLeave(object sender, EventArgs e)
    {
      textBoxNew_Password.BackColor = clr;
    }

    private void FrmPC_Password_Load(object sender, System.EventArgs e)
    {
      if (this.bOnLine)
        this.buttonClear.Enabled = true;
      else
        this.buttonClear.Enabled = false;
    }

  }
}
