partial class Form7
{
    /// <summary>
    /// Variabile di progettazione necessaria.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Pulire le risorse in uso.
    /// </summary>
    /// <param name="disposing">true se le risorse gestite devono essere eliminate; in caso contrario, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Codice generato da Progettazione Windows Form

    /// <summary>
    /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
    /// il contenuto del metodo con l'editor di codice.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form7));
        this.info = new System.Windows.Forms.Label();
        this.path61 = new System.Windows.Forms.TextBox();
        this.eliminatore = new System.Windows.Forms.Button();
        this.UN = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.h = new System.Windows.Forms.RadioButton();
        this.i = new System.Windows.Forms.RadioButton();
        this.label2 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.eliminatore2 = new System.Windows.Forms.Button();
        this.label4 = new System.Windows.Forms.Label();
        this.path62 = new System.Windows.Forms.TextBox();
        this.bt_cartellaRicerca = new System.Windows.Forms.Button();
        this.bt_elimina = new System.Windows.Forms.Button();
        this.comboBox1 = new System.Windows.Forms.ComboBox();
        this.label5 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.quasiFin = new System.Windows.Forms.Label();
        this.SuspendLayout();
        // 
        // info
        // 
        this.info.AutoSize = true;
        this.info.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.info.Location = new System.Drawing.Point(13, 107);
        this.info.Name = "info";
        this.info.Size = new System.Drawing.Size(34, 21);
        this.info.TabIndex = 1;
        this.info.Text = "___";
        // 
        // path61
        // 
        this.path61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.path61.Enabled = false;
        this.path61.Location = new System.Drawing.Point(16, 283);
        this.path61.Name = "path61";
        this.path61.Size = new System.Drawing.Size(623, 20);
        this.path61.TabIndex = 3;
        // 
        // eliminatore
        // 
        this.eliminatore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.eliminatore.BackColor = System.Drawing.Color.DarkSlateGray;
        this.eliminatore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.eliminatore.Font = new System.Drawing.Font("Shocktone BB", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.eliminatore.ForeColor = System.Drawing.Color.Transparent;
        this.eliminatore.Location = new System.Drawing.Point(16, 411);
        this.eliminatore.Name = "eliminatore";
        this.eliminatore.Size = new System.Drawing.Size(127, 36);
        this.eliminatore.TabIndex = 4;
        this.eliminatore.Text = "SELECT";
        this.eliminatore.UseVisualStyleBackColor = false;
        this.eliminatore.Click += new System.EventHandler(this.caricaFile);
        // 
        // UN
        // 
        this.UN.AutoSize = true;
        this.UN.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.UN.Location = new System.Drawing.Point(12, 246);
        this.UN.Name = "UN";
        this.UN.Size = new System.Drawing.Size(112, 25);
        this.UN.TabIndex = 5;
        this.UN.Text = "FILE PATH";
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(14, 21);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(557, 13);
        this.label1.TabIndex = 6;
        this.label1.Text = "PLEASE DRAG AND DROP THE FILE YOU WANT TO DELETE USING THE FOLLOWING TEXTBOX;  D" +
"ON\'T FORGET TO DELETE YOUR COMPUTER TRACKS IF AN OPEN WITH IS REQUIRED";
        // 
        // h
        // 
        this.h.AutoSize = true;
        this.h.Checked = true;
        this.h.Location = new System.Drawing.Point(17, 184);
        this.h.Name = "h";
        this.h.Size = new System.Drawing.Size(145, 17);
        this.h.TabIndex = 8;
        this.h.TabStop = true;
        this.h.Text = "SPECIFIC FILE ERASURE";
        this.h.UseVisualStyleBackColor = true;
        this.h.CheckedChanged += new System.EventHandler(this.sceltaSingola);
        // 
        // i
        // 
        this.i.AutoSize = true;
        this.i.Location = new System.Drawing.Point(18, 205);
        this.i.Name = "i";
        this.i.Size = new System.Drawing.Size(171, 17);
        this.i.TabIndex = 9;
        this.i.Text = "DIRECTORY FILE ERASURE";
        this.i.UseVisualStyleBackColor = true;
        this.i.CheckedChanged += new System.EventHandler(this.sceltaMultipla);
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label2.Location = new System.Drawing.Point(12, 139);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(120, 21);
        this.label2.TabIndex = 10;
        this.label2.Text = "FILE SELECTION";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label3.Location = new System.Drawing.Point(14, 74);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(73, 21);
        this.label3.TabIndex = 15;
        this.label3.Text = "LOG BOX";
        this.label3.Visible = false;
        // 
        // eliminatore2
        // 
        this.eliminatore2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.eliminatore2.BackColor = System.Drawing.Color.DarkSlateGray;
        this.eliminatore2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.eliminatore2.Font = new System.Drawing.Font("HatsFont", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.eliminatore2.ForeColor = System.Drawing.Color.Transparent;
        this.eliminatore2.Location = new System.Drawing.Point(149, 411);
        this.eliminatore2.Name = "eliminatore2";
        this.eliminatore2.Size = new System.Drawing.Size(144, 36);
        this.eliminatore2.TabIndex = 16;
        this.eliminatore2.Text = "DIRECTORY";
        this.eliminatore2.UseVisualStyleBackColor = false;
        this.eliminatore2.Click += new System.EventHandler(this.caricaCartella);
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label4.Location = new System.Drawing.Point(11, 327);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(132, 25);
        this.label4.TabIndex = 18;
        this.label4.Text = "FILE DIR PATH";
        // 
        // path62
        // 
        this.path62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.path62.Enabled = false;
        this.path62.Location = new System.Drawing.Point(15, 364);
        this.path62.Name = "path62";
        this.path62.Size = new System.Drawing.Size(623, 20);
        this.path62.TabIndex = 17;
        // 
        // bt_cartellaRicerca
        // 
        this.bt_cartellaRicerca.BackColor = System.Drawing.Color.DarkSlateGray;
        this.bt_cartellaRicerca.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bt_cartellaRicerca.Font = new System.Drawing.Font("Segoe UI Symbol", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.bt_cartellaRicerca.ForeColor = System.Drawing.Color.Transparent;
        this.bt_cartellaRicerca.Image = ImageResources.GetBrilelinLeftSidebar();
        this.bt_cartellaRicerca.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.bt_cartellaRicerca.Location = new System.Drawing.Point(359, 411);
        this.bt_cartellaRicerca.Name = "bt_cartellaRicerca";
        this.bt_cartellaRicerca.Size = new System.Drawing.Size(143, 36);
        this.bt_cartellaRicerca.TabIndex = 19;
        this.bt_cartellaRicerca.Text = "ENTER";
        this.bt_cartellaRicerca.UseVisualStyleBackColor = false;
        this.bt_cartellaRicerca.Click += new System.EventHandler(this.distrutto);
        // 
        // bt_elimina
        // 
        this.bt_elimina.BackColor = System.Drawing.Color.DarkSlateGray;
        this.bt_elimina.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bt_elimina.Font = new System.Drawing.Font("Segoe UI Symbol", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.bt_elimina.ForeColor = System.Drawing.Color.Transparent;
        this.bt_elimina.Image = ImageResources.GetBrilelinLeftSidebar();
        this.bt_elimina.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.bt_elimina.Location = new System.Drawing.Point(508, 411);
        this.bt_elimina.Name = "bt_elimina";
        this.bt_elimina.Size = new System.Drawing.Size(131, 36);
        this.bt_elimina.TabIndex = 0;
        this.bt_elimina.Text = "ERASE";
        this.bt_elimina.UseVisualStyleBackColor = false;
        this.bt_elimina.Click += new System.EventHandler(this.trovaEliminatore);
        // 
        // comboBox1
        // 
        this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBox1.Enabled = false;
        this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.comboBox1.FormattingEnabled = true;
        this.comboBox1.Location = new System.Drawing.Point(317, 201);
        this.comboBox1.Name = "comboBox1";
        this.comboBox1.Size = new System.Drawing.Size(121, 21);
        this.comboBox1.TabIndex = 20;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(193, 207);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(118, 13);
        this.label5.TabIndex = 21;
        this.label5.Text = "NUMBER OF ERASURES";
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(444, 207);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(40, 13);
        this.label6.TabIndex = 22;
        this.label6.Text = "NUMBER";
        // 
        // quasiFin
        // 
        this.quasiFin.AutoSize = true;
        this.quasiFin.Location = new System.Drawing.Point(14, 45);
        this.quasiFin.Name = "quasiFin";
        this.quasiFin.Size = new System.Drawing.Size(312, 13);
        this.quasiFin.TabIndex = 23;
        this.quasiFin.Text = "PRE_FINISH POINT                                                                 ";
        // 
        // Form7
        // 
        this.AllowDrop = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(651, 460);
        this.Controls.Add(this.quasiFin);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.comboBox1);
        this.Controls.Add(this.bt_cartellaRicerca);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.path62);
        this.Controls.Add(this.eliminatore2);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.i);
        this.Controls.Add(this.h);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.UN);
        this.Controls.Add(this.eliminatore);
        this.Controls.Add(this.path61);
        this.Controls.Add(this.info);
        this.Controls.Add(this.bt_elimina);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.Name = "Form7";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "SECURE MY BIT ERASER";
        this.TopMost = true;
        this.Load += new System.EventHandler(this.Form7_Load);
        this.DragDrop += new System.Windows.Forms.DragEventHandler(this.gestoreDropPath61);
        this.DragEnter += new System.Windows.Forms.DragEventHandler(this.gestoreEntrataDropPath61);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label info;
    private System.Windows.Forms.TextBox path61;
    private System.Windows.Forms.Button eliminatore;
    private System.Windows.Forms.Label UN;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.RadioButton h;
    private System.Windows.Forms.RadioButton i;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Button eliminatore2;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox path62;
    private System.Windows.Forms.Button bt_cartellaRicerca;
    private System.Windows.Forms.Button bt_elimina;
    private System.Windows.Forms.ComboBox comboBox1;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label quasiFin;
}
