/*
 * Builds an about window in code: text labels, an image label and a link label that starts a
 * process from a decoded string when clicked, shown as a fixed-border window without a maximize
 * box, centered on screen.
 */
using System.Windows.Forms;

using System.Drawing;

public class Form3 : Form
{
	private System.ComponentModel.IContainer components = null;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.LinkLabel linkLabel1;
	
	public Form3()
	{
		//
		// The InitializeComponent() call is required for Windows Forms designer support.
		//
		InitializeComponent();
	}
	void LinkLabel1LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
		System.Diagnostics.Process.Start(StringDecoder.DecodeString("", 6));
	}
	
	
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if(disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	private void InitializeComponent() {
		System.ComponentModel.ComponentResourceManager rst  = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
		this.label1 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.label5 = new System.Windows.Forms.Label();
		this.linkLabel1 = new System.Windows.Forms.LinkLabel();
		this.label4 = new System.Windows.Forms.Label();
		this.SuspendLayout();
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Font = new System.Drawing.Font(StringDecoder.DecodeString("", 8), 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label1.Location = new System.Drawing.Point(163, 9);
		this.label1.Name = StringDecoder.DecodeString("", 6);
		this.label1.Size = new System.Drawing.Size(116, 24);
		this.label1.TabIndex = 1;
		this.label1.Text = StringDecoder.DecodeString("", 0);
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.Font = new System.Drawing.Font(StringDecoder.DecodeString("", 6), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label2.Location = new System.Drawing.Point(164, 59);
		this.label2.Name = StringDecoder.DecodeString("", 3);
		this.label2.Size = new System.Drawing.Size(85, 18);
		this.label2.TabIndex = 2;
		this.label2.Text = StringDecoder.DecodeString("", 8);
		// 
		// label3
		// 
		this.label3.AutoSize = true;
		this.label3.Font = new System.Drawing.Font(StringDecoder.DecodeString("", 7), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label3.Location = new System.Drawing.Point(164, 143);
		this.label3.Name = StringDecoder.DecodeString("", 6);
		this.label3.Size = new System.Drawing.Size(120, 18);
		this.label3.TabIndex = 3;
		this.label3.Text = StringDecoder.DecodeString("", 0);
		// 
		// label5
		// 
		this.label5.AutoSize = true;
		this.label5.Font = new System.Drawing.Font(StringDecoder.DecodeString("", 6), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label5.Location = new System.Drawing.Point(164, 102);
		this.label5.Name = StringDecoder.DecodeString("", 4);
		this.label5.Size = new System.Drawing.Size(176, 18);
		this.label5.TabIndex = 4;
		this.label5.Text = StringDecoder.DecodeString("", 2);
		// 
		// linkLabel1
		// 
		this.linkLabel1.AutoSize = true;
		this.linkLabel1.Location = new System.Drawing.Point(253, 64);
		this.linkLabel1.Name = StringDecoder.DecodeString("", 8);
		this.linkLabel1.Size = new System.Drawing.Size(164, 13);
		this.linkLabel1.TabIndex = 5;
		this.linkLabel1.TabStop = true;
		this.linkLabel1.Text = StringDecoder.DecodeString("", 4);
		this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1LinkClicked);
		// 
		// label4
		// 
		this.label4.Image = ImageResources.GetSMB256();
		this.label4.Location = new System.Drawing.Point(12, 59);
		this.label4.Name = StringDecoder.DecodeString("", 1);
		this.label4.Size = new System.Drawing.Size(151, 146);
		this.label4.TabIndex = 0;
		
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(429, 248);
		this.Controls.Add(this.linkLabel1);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.label4);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Icon = ((System.Drawing.Icon)(rst.GetObject(StringDecoder.DecodeString("", 7))));
		this.MaximizeBox = false;
		this.Name = StringDecoder.DecodeString("", 4);
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = StringDecoder.DecodeString("", 7);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}
