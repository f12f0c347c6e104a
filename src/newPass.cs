using System;
using System.Windows.Forms;

public class newPass : Form
{
   private System.ComponentModel.IContainer components;
   internal Button CloseButton;
   internal TextBox ResultTextBox;
   internal Label ResultLabel;
   internal Button GenerateButton;
   internal TextBox MaxLengthTextBox;
   internal Label MaxLengthLabel;
   internal TextBox MinLengthTextBox;
   internal Label MinLengthLabel;
   internal Label RowLabel1;
   internal Label RowLabel2;
   internal Label RowLabel3;
   internal Label RowLabel4;
   internal Label RowLabel5;
   internal Label RowLabel6;
   internal CheckBox Row1CheckBox;
   internal Label ColumnLabel1;
   internal Label ColumnLabel2;
   internal CheckBox Row2CheckBox;
   internal CheckBox Row3CheckBox;
   internal CheckBox Row4CheckBox;
   internal CheckBox Row5CheckBox;
   internal CheckBox Row6CheckBox;
   internal CheckBox Column2Row1CheckBox;
   internal CheckBox Column2Row2CheckBox;
   internal CheckBox Column2Row3CheckBox;
   internal CheckBox Column2Row4CheckBox;
   internal CheckBox Column2Row5CheckBox;
   internal CheckBox Column2Row6CheckBox;
   internal CheckBox Column3Row1CheckBox;
   internal CheckBox Column3Row2CheckBox;
   internal TextBox CustomCharsTextBox;
   internal GroupBox OptionsGroupBox;
   internal Button CopyButton;
   internal Button AboutButton;

   public newPass()
   {
      this.components = null;
      this.InitializeComponent();
   }

   private void Column2Row1CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (this.Column2Row1CheckBox.Checked)
      {
         this.Row1CheckBox.Checked = true;
      }
   }

   private void Column2Row2CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (this.Column2Row2CheckBox.Checked)
      {
         this.Row2CheckBox.Checked = true;
      }
   }

   private void Column2Row3CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (this.Column2Row3CheckBox.Checked)
      {
         this.Row3CheckBox.Checked = true;
      }
   }

   private void Column2Row4CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (this.Column2Row4CheckBox.Checked)
      {
         this.Row4CheckBox.Checked = true;
      }
   }

   private void Column2Row5CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (this.Column2Row5CheckBox.Checked)
      {
         this.Row5CheckBox.Checked = true;
      }
   }

   private void Column2Row6CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (this.Column2Row6CheckBox.Checked)
      {
         this.Row6CheckBox.Checked = true;
      }
   }

   private void Column3Row2CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (this.Column3Row2CheckBox.Checked)
      {
         this.Column3Row1CheckBox.Checked = true;
      }
   }

   private void Row1CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (!this.Row1CheckBox.Checked)
      {
         this.Column2Row1CheckBox.Checked = false;
      }
   }

   private void Row2CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (!this.Row2CheckBox.Checked)
      {
         this.Column2Row2CheckBox.Checked = false;
      }
   }

   private void Row3CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (!this.Row3CheckBox.Checked)
      {
         this.Column2Row3CheckBox.Checked = false;
      }
   }

   private void Row4CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (!this.Row4CheckBox.Checked)
      {
         this.Column2Row4CheckBox.Checked = false;
      }
   }

   private void Row5CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (!this.Row5CheckBox.Checked)
      {
         this.Column2Row5CheckBox.Checked = false;
      }
   }

   private void Row6CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (!this.Row6CheckBox.Checked)
      {
         this.Column2Row6CheckBox.Checked = false;
      }
   }

   private void Column3Row1CheckBox_CheckedChanged(object sender, System.EventArgs e)
   {
      if (!this.Column3Row1CheckBox.Checked)
      {
         this.Column3Row2CheckBox.Checked = false;
      }
   }

   private void GenerateButton_Click(object sender, System.EventArgs e)
   {
      try
      {
         if (int.Parse(this.MinLengthTextBox.Text) <= int.Parse(this.MaxLengthTextBox.Text))
         {
            this.ResultTextBox.Text = this.GeneratePassword();
         }
      }
      catch (System.Exception ex)
      {
         MessageBox.Show(ex.Message, "Error!");
      }
   }

   private string GeneratePassword()
   {
      string custom = this.CustomCharsTextBox.Text;
      if (this.Column3Row2CheckBox.Checked && custom.Length < 1)
      {
         MessageBox.Show("框中输入起始字符。", "未输入起始字符", MessageBoxButtons.OK, MessageBoxIcon.Hand);
         this.CustomCharsTextBox.Focus();
         return this.ResultTextBox.Text;
      }
      string chars = "";
      if (this.Row1CheckBox.Checked)
      {
         chars += "小写字母";
      }
      if (this.Row2CheckBox.Checked)
      {
         chars += "大写字母";
      }
      if (this.Row3CheckBox.Checked)
      {
         chars += "特殊字母";
      }
      if (this.Row4CheckBox.Checked)
      {
         chars += "特殊字符";
      }
      if (this.Row5CheckBox.Checked)
      {
         chars += "常用字符";
      }
      if (this.Row6CheckBox.Checked)
      {
         chars += "中文字符";
      }
      if (this.Column3Row1CheckBox.Checked)
      {
         chars += custom;
      }
      int length = Crypter.random(int.Parse(this.MinLengthTextBox.Text), int.Parse(this.MaxLengthTextBox.Text));
      string password = "";
      if (this.Column2Row1CheckBox.Checked && password.IndexOfAny("小写字母".ToCharArray()) == -1)
      {
         password += this.RandomChar("小写字母");
      }
      if (this.Column2Row2CheckBox.Checked && password.IndexOfAny("大写字母".ToCharArray()) == -1)
      {
         password += this.RandomChar("大写字母");
      }
      if (this.Column2Row3CheckBox.Checked && password.IndexOfAny("特殊字母".ToCharArray()) == -1)
      {
         password += this.RandomChar("特殊字母");
      }
      if (this.Column2Row4CheckBox.Checked && password.IndexOfAny("特殊字符".ToCharArray()) == -1)
      {
         password += this.RandomChar("特殊字符");
      }
      if (this.Column2Row5CheckBox.Checked && password.IndexOfAny("常用字符".ToCharArray()) == -1)
      {
         password += this.RandomChar("常用字符");
      }
      if (this.Column2Row6CheckBox.Checked && password.IndexOfAny("中文字符".ToCharArray()) == -1)
      {
         password += this.RandomChar("中文字符");
      }
      if (this.Column3Row2CheckBox.Checked && password.IndexOfAny(custom.ToCharArray()) == -1)
      {
         password += this.RandomChar(custom);
      }
      while (password.Length < length)
      {
         password += chars.Substring(Crypter.random(0, chars.Length - 1), 1);
      }
      return this.Shuffle(password);
   }

   private string RandomChar(string Original)
   {
      return Original.Substring(Crypter.random(0, Original.Length - 1), 1);
   }

   private string Shuffle(string Original)
   {
      string text = "";
      while (Original.Length > 0)
      {
         int num = Crypter.random(0, Original.Length - 1);
         text += Original.Substring(num, 1);
         Original = Original.Remove(num, 1);
      }
      return text;
   }

   private void CloseButton_Click(object sender, System.EventArgs e)
   {
      this.Close();
   }

   private void CopyButton_Click(object sender, System.EventArgs e)
   {
      if (!string.IsNullOrEmpty(this.ResultTextBox.Text))
      {
         System.Windows.Forms.Clipboard.SetText(this.ResultTextBox.Text);
         MessageBox.Show("已复制！");
      }
   }

   private void AboutButton_Click(object sender, System.EventArgs e)
   {
      Form3 form = new Form3();
      form.TopMost = true;
      form.Show();
   }

   protected override void Dispose(bool disposing)
   {
      if (disposing && this.components != null)
      {
         this.components.Dispose();
      }
      base.Dispose(disposing);
   }

   private void InitializeComponent()
   {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(newPass));
      this.CloseButton = new Button();
      this.ResultTextBox = new TextBox();
      this.ResultLabel = new Label();
      this.GenerateButton = new Button();
      this.MaxLengthTextBox = new TextBox();
      this.MaxLengthLabel = new Label();
      this.MinLengthTextBox = new TextBox();
      this.MinLengthLabel = new Label();
      this.RowLabel1 = new Label();
      this.RowLabel2 = new Label();
      this.RowLabel3 = new Label();
      this.RowLabel4 = new Label();
      this.RowLabel5 = new Label();
      this.RowLabel6 = new Label();
      this.Row1CheckBox = new CheckBox();
      this.ColumnLabel1 = new Label();
      this.ColumnLabel2 = new Label();
      this.Row2CheckBox = new CheckBox();
      this.Row3CheckBox = new CheckBox();
      this.Row4CheckBox = new CheckBox();
      this.Row5CheckBox = new CheckBox();
      this.Row6CheckBox = new CheckBox();
      this.Column2Row1CheckBox = new CheckBox();
      this.Column2Row2CheckBox = new CheckBox();
      this.Column2Row3CheckBox = new CheckBox();
      this.Column2Row4CheckBox = new CheckBox();
      this.Column2Row5CheckBox = new CheckBox();
      this.Column2Row6CheckBox = new CheckBox();
      this.Column3Row1CheckBox = new CheckBox();
      this.Column3Row2CheckBox = new CheckBox();
      this.CustomCharsTextBox = new TextBox();
      this.OptionsGroupBox = new GroupBox();
      this.CopyButton = new Button();
      this.AboutButton = new Button();
      this.OptionsGroupBox.SuspendLayout();
      base.SuspendLayout();
      this.CloseButton.BackColor = System.Drawing.Color.DarkSlateGray;
      this.CloseButton.DialogResult = DialogResult.OK;
      this.CloseButton.FlatStyle = FlatStyle.Flat;
      this.CloseButton.ForeColor = System.Drawing.Color.Transparent;
      this.CloseButton.Location = new System.Drawing.Point(290, 275);
      this.CloseButton.Name = "Button1";
      this.CloseButton.Size = new System.Drawing.Size(75, 23);
      this.CloseButton.TabIndex = 5;
      this.CloseButton.Text = "关闭";
      this.CloseButton.UseVisualStyleBackColor = false;
      this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
      this.ResultTextBox.Location = new System.Drawing.Point(123, 235);
      this.ResultTextBox.Name = "TextBox1";
      this.ResultTextBox.Size = new System.Drawing.Size(242, 20);
      this.ResultTextBox.TabIndex = 3;
      this.ResultLabel.AutoSize = true;
      this.ResultLabel.Location = new System.Drawing.Point(6, 238);
      this.ResultLabel.Name = "Label1";
      this.ResultLabel.Size = new System.Drawing.Size(118, 13);
      this.ResultLabel.TabIndex = 18;
      this.ResultLabel.Text = "新创建的系统密码：";
      this.GenerateButton.BackColor = System.Drawing.Color.DarkSlateGray;
      this.GenerateButton.FlatStyle = FlatStyle.Flat;
      this.GenerateButton.ForeColor = System.Drawing.Color.Transparent;
      this.GenerateButton.Location = new System.Drawing.Point(9, 275);
      this.GenerateButton.Name = "Button4";
      this.GenerateButton.Size = new System.Drawing.Size(75, 23);
      this.GenerateButton.TabIndex = 4;
      this.GenerateButton.Text = "生成";
      this.GenerateButton.UseVisualStyleBackColor = false;
      this.GenerateButton.Click += new System.EventHandler(this.GenerateButton_Click);
      this.MaxLengthTextBox.Location = new System.Drawing.Point(333, 76);
      this.MaxLengthTextBox.Name = "TextBox5";
      this.MaxLengthTextBox.Size = new System.Drawing.Size(32, 20);
      this.MaxLengthTextBox.TabIndex = 2;
      this.MaxLengthTextBox.Text = "64";
      this.MaxLengthTextBox.TextAlign = HorizontalAlignment.Right;
      this.MaxLengthLabel.AutoSize = true;
      this.MaxLengthLabel.Location = new System.Drawing.Point(247, 79);
      this.MaxLengthLabel.Name = "Label7";
      this.MaxLengthLabel.Size = new System.Drawing.Size(86, 13);
      this.MaxLengthLabel.TabIndex = 13;
      this.MaxLengthLabel.Text = "长，最大长度：";
      this.MinLengthTextBox.Location = new System.Drawing.Point(333, 52);
      this.MinLengthTextBox.Name = "TextBox6";
      this.MinLengthTextBox.Size = new System.Drawing.Size(32, 20);
      this.MinLengthTextBox.TabIndex = 1;
      this.MinLengthTextBox.Text = "16";
      this.MinLengthTextBox.TextAlign = HorizontalAlignment.Right;
      this.MinLengthLabel.AutoSize = true;
      this.MinLengthLabel.Location = new System.Drawing.Point(247, 55);
      this.MinLengthLabel.Name = "Label6";
      this.MinLengthLabel.Size = new System.Drawing.Size(83, 13);
      this.MinLengthLabel.TabIndex = 11;
      this.MinLengthLabel.Text = "最小长度：密码";
      this.RowLabel1.AutoSize = true;
      this.RowLabel1.Location = new System.Drawing.Point(16, 40);
      this.RowLabel1.Name = "Label5";
      this.RowLabel1.Size = new System.Drawing.Size(112, 13);
      this.RowLabel1.TabIndex = 0;
      this.RowLabel1.Text = "包含小写字母字符：";
      this.RowLabel2.AutoSize = true;
      this.RowLabel2.Location = new System.Drawing.Point(16, 64);
      this.RowLabel2.Name = "Label4";
      this.RowLabel2.Size = new System.Drawing.Size(112, 13);
      this.RowLabel2.TabIndex = 1;
      this.RowLabel2.Text = "包含大写字母字符：";
      this.RowLabel3.AutoSize = true;
      this.RowLabel3.Location = new System.Drawing.Point(16, 88);
      this.RowLabel3.Name = "Label3";
      this.RowLabel3.Size = new System.Drawing.Size(49, 13);
      this.RowLabel3.TabIndex = 2;
      this.RowLabel3.Text = "包含数字";
      this.RowLabel4.AutoSize = true;
      this.RowLabel4.Location = new System.Drawing.Point(16, 112);
      this.RowLabel4.Name = "Label2";
      this.RowLabel4.Size = new System.Drawing.Size(95, 13);
      this.RowLabel4.TabIndex = 3;
      this.RowLabel4.Text = "特殊英语字母：";
      this.RowLabel5.AutoSize = true;
      this.RowLabel5.Location = new System.Drawing.Point(16, 136);
      this.RowLabel5.Name = "label1";
      this.RowLabel5.Size = new System.Drawing.Size(13, 13);
      this.RowLabel5.TabIndex = 4;
      this.RowLabel5.Text = "[";
      this.RowLabel6.AutoSize = true;
      this.RowLabel6.Location = new System.Drawing.Point(16, 161);
      this.RowLabel6.Name = "label2";
      this.RowLabel6.Size = new System.Drawing.Size(69, 13);
      this.RowLabel6.TabIndex = 5;
      this.RowLabel6.Text = "特殊英文符：";
      this.Row1CheckBox.AutoSize = true;
      this.Row1CheckBox.Checked = true;
      this.Row1CheckBox.CheckState = CheckState.Checked;
      this.Row1CheckBox.Location = new System.Drawing.Point(128, 40);
      this.Row1CheckBox.Name = "cb8";
      this.Row1CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Row1CheckBox.TabIndex = 0;
      this.Row1CheckBox.UseVisualStyleBackColor = true;
      this.Row1CheckBox.CheckedChanged += new System.EventHandler(this.Row1CheckBox_CheckedChanged);
      this.ColumnLabel1.AutoSize = true;
      this.ColumnLabel1.Location = new System.Drawing.Point(120, 16);
      this.ColumnLabel1.Name = "label3";
      this.ColumnLabel1.Size = new System.Drawing.Size(44, 13);
      this.ColumnLabel1.TabIndex = 7;
      this.ColumnLabel1.Text = "包含：";
      this.ColumnLabel2.AutoSize = true;
      this.ColumnLabel2.Location = new System.Drawing.Point(168, 16);
      this.ColumnLabel2.Name = "label4";
      this.ColumnLabel2.Size = new System.Drawing.Size(50, 13);
      this.ColumnLabel2.TabIndex = 8;
      this.ColumnLabel2.Text = "不包含：";
      this.Row2CheckBox.AutoSize = true;
      this.Row2CheckBox.Checked = true;
      this.Row2CheckBox.CheckState = CheckState.Checked;
      this.Row2CheckBox.Location = new System.Drawing.Point(128, 64);
      this.Row2CheckBox.Name = "cb3";
      this.Row2CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Row2CheckBox.TabIndex = 2;
      this.Row2CheckBox.UseVisualStyleBackColor = true;
      this.Row2CheckBox.CheckedChanged += new System.EventHandler(this.Row2CheckBox_CheckedChanged);
      this.Row3CheckBox.AutoSize = true;
      this.Row3CheckBox.Checked = true;
      this.Row3CheckBox.CheckState = CheckState.Checked;
      this.Row3CheckBox.Location = new System.Drawing.Point(128, 88);
      this.Row3CheckBox.Name = "cb4";
      this.Row3CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Row3CheckBox.TabIndex = 4;
      this.Row3CheckBox.UseVisualStyleBackColor = true;
      this.Row3CheckBox.CheckedChanged += new System.EventHandler(this.Row3CheckBox_CheckedChanged);
      this.Row4CheckBox.AutoSize = true;
      this.Row4CheckBox.Checked = true;
      this.Row4CheckBox.CheckState = CheckState.Checked;
      this.Row4CheckBox.Location = new System.Drawing.Point(128, 112);
      this.Row4CheckBox.Name = "cb5";
      this.Row4CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Row4CheckBox.TabIndex = 6;
      this.Row4CheckBox.UseVisualStyleBackColor = true;
      this.Row4CheckBox.CheckedChanged += new System.EventHandler(this.Row4CheckBox_CheckedChanged);
      this.Row5CheckBox.AutoSize = true;
      this.Row5CheckBox.Location = new System.Drawing.Point(128, 136);
      this.Row5CheckBox.Name = "cb7";
      this.Row5CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Row5CheckBox.TabIndex = 8;
      this.Row5CheckBox.UseVisualStyleBackColor = true;
      this.Row5CheckBox.CheckedChanged += new System.EventHandler(this.Row5CheckBox_CheckedChanged);
      this.Row6CheckBox.AutoSize = true;
      this.Row6CheckBox.Location = new System.Drawing.Point(128, 160);
      this.Row6CheckBox.Name = "cb6";
      this.Row6CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Row6CheckBox.TabIndex = 10;
      this.Row6CheckBox.UseVisualStyleBackColor = true;
      this.Row6CheckBox.CheckedChanged += new System.EventHandler(this.Row6CheckBox_CheckedChanged);
      this.Column2Row1CheckBox.AutoSize = true;
      this.Column2Row1CheckBox.Location = new System.Drawing.Point(184, 40);
      this.Column2Row1CheckBox.Name = "cb2";
      this.Column2Row1CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Column2Row1CheckBox.TabIndex = 1;
      this.Column2Row1CheckBox.UseVisualStyleBackColor = true;
      this.Column2Row1CheckBox.CheckedChanged += new System.EventHandler(this.Column2Row1CheckBox_CheckedChanged);
      this.Column2Row2CheckBox.AutoSize = true;
      this.Column2Row2CheckBox.Location = new System.Drawing.Point(184, 64);
      this.Column2Row2CheckBox.Name = "cb1";
      this.Column2Row2CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Column2Row2CheckBox.TabIndex = 3;
      this.Column2Row2CheckBox.UseVisualStyleBackColor = true;
      this.Column2Row2CheckBox.CheckedChanged += new System.EventHandler(this.Column2Row2CheckBox_CheckedChanged);
      this.Column2Row3CheckBox.AutoSize = true;
      this.Column2Row3CheckBox.Location = new System.Drawing.Point(184, 88);
      this.Column2Row3CheckBox.Name = "cb22";
      this.Column2Row3CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Column2Row3CheckBox.TabIndex = 5;
      this.Column2Row3CheckBox.UseVisualStyleBackColor = true;
      this.Column2Row3CheckBox.CheckedChanged += new System.EventHandler(this.Column2Row3CheckBox_CheckedChanged);
      this.Column2Row4CheckBox.AutoSize = true;
      this.Column2Row4CheckBox.Location = new System.Drawing.Point(184, 112);
      this.Column2Row4CheckBox.Name = "cb11";
      this.Column2Row4CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Column2Row4CheckBox.TabIndex = 7;
      this.Column2Row4CheckBox.UseVisualStyleBackColor = true;
      this.Column2Row4CheckBox.CheckedChanged += new System.EventHandler(this.Column2Row4CheckBox_CheckedChanged);
      this.Column2Row5CheckBox.AutoSize = true;
      this.Column2Row5CheckBox.Location = new System.Drawing.Point(184, 136);
      this.Column2Row5CheckBox.Name = "cb0";
      this.Column2Row5CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Column2Row5CheckBox.TabIndex = 9;
      this.Column2Row5CheckBox.UseVisualStyleBackColor = true;
      this.Column2Row5CheckBox.CheckedChanged += new System.EventHandler(this.Column2Row5CheckBox_CheckedChanged);
      this.Column2Row6CheckBox.AutoSize = true;
      this.Column2Row6CheckBox.Location = new System.Drawing.Point(184, 160);
      this.Column2Row6CheckBox.Name = "cb21";
      this.Column2Row6CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Column2Row6CheckBox.TabIndex = 11;
      this.Column2Row6CheckBox.UseVisualStyleBackColor = true;
      this.Column2Row6CheckBox.CheckedChanged += new System.EventHandler(this.Column2Row6CheckBox_CheckedChanged);
      this.Column3Row1CheckBox.AutoSize = true;
      this.Column3Row1CheckBox.Location = new System.Drawing.Point(128, 184);
      this.Column3Row1CheckBox.Name = "cb20";
      this.Column3Row1CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Column3Row1CheckBox.TabIndex = 13;
      this.Column3Row1CheckBox.UseVisualStyleBackColor = true;
      this.Column3Row1CheckBox.CheckedChanged += new System.EventHandler(this.Column3Row1CheckBox_CheckedChanged);
      this.Column3Row2CheckBox.AutoSize = true;
      this.Column3Row2CheckBox.Location = new System.Drawing.Point(184, 184);
      this.Column3Row2CheckBox.Name = "cb22";
      this.Column3Row2CheckBox.Size = new System.Drawing.Size(15, 14);
      this.Column3Row2CheckBox.TabIndex = 14;
      this.Column3Row2CheckBox.UseVisualStyleBackColor = true;
      this.Column3Row2CheckBox.CheckedChanged += new System.EventHandler(this.Column3Row2CheckBox_CheckedChanged);
      this.CustomCharsTextBox.Location = new System.Drawing.Point(16, 184);
      this.CustomCharsTextBox.Name = "TextBox7";
      this.CustomCharsTextBox.Size = new System.Drawing.Size(88, 20);
      this.CustomCharsTextBox.TabIndex = 12;
      this.OptionsGroupBox.Controls.Add(this.CustomCharsTextBox);
      this.OptionsGroupBox.Controls.Add(this.Column3Row2CheckBox);
      this.OptionsGroupBox.Controls.Add(this.Column3Row1CheckBox);
      this.OptionsGroupBox.Controls.Add(this.Column2Row6CheckBox);
      this.OptionsGroupBox.Controls.Add(this.Column2Row5CheckBox);
      this.OptionsGroupBox.Controls.Add(this.Column2Row4CheckBox);
      this.OptionsGroupBox.Controls.Add(this.Column2Row3CheckBox);
      this.OptionsGroupBox.Controls.Add(this.Column2Row2CheckBox);
      this.OptionsGroupBox.Controls.Add(this.Column2Row1CheckBox);
      this.OptionsGroupBox.Controls.Add(this.Row6CheckBox);
      this.OptionsGroupBox.Controls.Add(this.Row5CheckBox);
      this.OptionsGroupBox.Controls.Add(this.Row4CheckBox);
      this.OptionsGroupBox.Controls.Add(this.Row3CheckBox);
      this.OptionsGroupBox.Controls.Add(this.Row2CheckBox);
      this.OptionsGroupBox.Controls.Add(this.ColumnLabel2);
      this.OptionsGroupBox.Controls.Add(this.ColumnLabel1);
      this.OptionsGroupBox.Controls.Add(this.Row1CheckBox);
      this.OptionsGroupBox.Controls.Add(this.RowLabel6);
      this.OptionsGroupBox.Controls.Add(this.RowLabel5);
      this.OptionsGroupBox.Controls.Add(this.RowLabel4);
      this.OptionsGroupBox.Controls.Add(this.RowLabel3);
      this.OptionsGroupBox.Controls.Add(this.RowLabel2);
      this.OptionsGroupBox.Controls.Add(this.RowLabel1);
      this.OptionsGroupBox.Location = new System.Drawing.Point(9, 11);
      this.OptionsGroupBox.Name = "GroupBox2";
      this.OptionsGroupBox.Size = new System.Drawing.Size(232, 216);
      this.OptionsGroupBox.TabIndex = 0;
      this.OptionsGroupBox.TabStop = false;
      this.OptionsGroupBox.Text = "复杂性";
      this.CopyButton.BackColor = System.Drawing.Color.DarkSlateGray;
      this.CopyButton.DialogResult = DialogResult.OK;
      this.CopyButton.FlatStyle = FlatStyle.Flat;
      this.CopyButton.ForeColor = System.Drawing.Color.Transparent;
      this.CopyButton.Location = new System.Drawing.Point(209, 275);
      this.CopyButton.Name = "Button3";
      this.CopyButton.Size = new System.Drawing.Size(75, 23);
      this.CopyButton.TabIndex = 19;
      this.CopyButton.Text = "帮助";
      this.CopyButton.UseVisualStyleBackColor = false;
      this.CopyButton.Click += new System.EventHandler(this.CopyButton_Click);
      this.AboutButton.BackColor = System.Drawing.Color.DarkSlateGray;
      this.AboutButton.DialogResult = DialogResult.OK;
      this.AboutButton.FlatStyle = FlatStyle.Flat;
      this.AboutButton.ForeColor = System.Drawing.Color.Transparent;
      this.AboutButton.Location = new System.Drawing.Point(247, 204);
      this.AboutButton.Name = "Button2";
      this.AboutButton.Size = new System.Drawing.Size(118, 23);
      this.AboutButton.TabIndex = 20;
      this.AboutButton.Text = "信任密码";
      this.AboutButton.UseVisualStyleBackColor = false;
      this.AboutButton.Click += new System.EventHandler(this.AboutButton_Click);
      base.AcceptButton = this.GenerateButton;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      base.ClientSize = new System.Drawing.Size(388, 310);
      base.Controls.Add(this.AboutButton);
      base.Controls.Add(this.CopyButton);
      base.Controls.Add(this.CloseButton);
      base.Controls.Add(this.ResultTextBox);
      base.Controls.Add(this.ResultLabel);
      base.Controls.Add(this.GenerateButton);
      base.Controls.Add(this.OptionsGroupBox);
      base.Controls.Add(this.MaxLengthTextBox);
      base.Controls.Add(this.MaxLengthLabel);
      base.Controls.Add(this.MinLengthTextBox);
      base.Controls.Add(this.MinLengthLabel);
      base.FormBorderStyle = FormBorderStyle.FixedSingle;
      base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
      base.MaximizeBox = false;
      base.Name = "newPass";
      base.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "开始创造系统密码";
      this.OptionsGroupBox.ResumeLayout(false);
      this.OptionsGroupBox.PerformLayout();
      base.ResumeLayout(false);
      base.PerformLayout();
   }
}
