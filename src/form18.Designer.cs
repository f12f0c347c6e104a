using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public partial class form18 : Form
{
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(form18));
        this.tabControl = new System.Windows.Forms.TabControl();
        this.thirdTab = new System.Windows.Forms.TabPage();
        this.firstListAllCheckBox = new System.Windows.Forms.CheckBox();
        this.firstClassSelector = new System.Windows.Forms.ComboBox();
        this.firstList = new System.Windows.Forms.ListView();
        this.firstListNameHeader = new System.Windows.Forms.ColumnHeader();
        this.firstListValueHeader = new System.Windows.Forms.ColumnHeader();
        this.fifthTab = new System.Windows.Forms.TabPage();
        this.fifthListAllCheckBox = new System.Windows.Forms.CheckBox();
        this.fifthClassSelector = new System.Windows.Forms.ComboBox();
        this.fifthList = new System.Windows.Forms.ListView();
        this.fifthListNameHeader = new System.Windows.Forms.ColumnHeader();
        this.fifthListValueHeader = new System.Windows.Forms.ColumnHeader();
        this.eighthTab = new System.Windows.Forms.TabPage();
        this.eighthListAllCheckBox = new System.Windows.Forms.CheckBox();
        this.eighthClassSelector = new System.Windows.Forms.ComboBox();
        this.eighthList = new System.Windows.Forms.ListView();
        this.eighthListNameHeader = new System.Windows.Forms.ColumnHeader();
        this.eighthListValueHeader = new System.Windows.Forms.ColumnHeader();
        this.secondTab = new System.Windows.Forms.TabPage();
        this.thirdListAllCheckBox = new System.Windows.Forms.CheckBox();
        this.thirdClassSelector = new System.Windows.Forms.ComboBox();
        this.thirdList = new System.Windows.Forms.ListView();
        this.thirdListNameHeader = new System.Windows.Forms.ColumnHeader();
        this.thirdListValueHeader = new System.Windows.Forms.ColumnHeader();
        this.firstTab = new System.Windows.Forms.TabPage();
        this.secondListAllCheckBox = new System.Windows.Forms.CheckBox();
        this.secondClassSelector = new System.Windows.Forms.ComboBox();
        this.secondList = new System.Windows.Forms.ListView();
        this.secondListNameHeader = new System.Windows.Forms.ColumnHeader();
        this.secondListValueHeader = new System.Windows.Forms.ColumnHeader();
        this.sixthTab = new System.Windows.Forms.TabPage();
        this.sixthListAllCheckBox = new System.Windows.Forms.CheckBox();
        this.sixthClassSelector = new System.Windows.Forms.ComboBox();
        this.sixthList = new System.Windows.Forms.ListView();
        this.sixthListNameHeader = new System.Windows.Forms.ColumnHeader();
        this.sixthListSizeHeader = new System.Windows.Forms.ColumnHeader();
        this.seventhTab = new System.Windows.Forms.TabPage();
        this.seventhListAllCheckBox = new System.Windows.Forms.CheckBox();
        this.seventhClassSelector = new System.Windows.Forms.ComboBox();
        this.seventhList = new System.Windows.Forms.ListView();
        this.seventhListNameHeader = new System.Windows.Forms.ColumnHeader();
        this.seventhListValueHeader = new System.Windows.Forms.ColumnHeader();
        this.fourthTab = new System.Windows.Forms.TabPage();
        this.fourthListAllCheckBox = new System.Windows.Forms.CheckBox();
        this.fourthClassSelector = new System.Windows.Forms.ComboBox();
        this.fourthList = new System.Windows.Forms.ListView();
        this.fourthListNameHeader = new System.Windows.Forms.ColumnHeader();
        this.fourthListValueHeader = new System.Windows.Forms.ColumnHeader();
        this.sixthListTypeHeader = new System.Windows.Forms.ColumnHeader();
        this.sixthListFlagsHeader = new System.Windows.Forms.ColumnHeader();
        this.tabControl.SuspendLayout();
        this.thirdTab.SuspendLayout();
        this.fifthTab.SuspendLayout();
        this.eighthTab.SuspendLayout();
        this.secondTab.SuspendLayout();
        this.firstTab.SuspendLayout();
        this.sixthTab.SuspendLayout();
        this.seventhTab.SuspendLayout();
        this.fourthTab.SuspendLayout();
        this.SuspendLayout();
        //
        // tabControl
        //
        this.tabControl.Controls.Add(this.thirdTab);
        this.tabControl.Controls.Add(this.fifthTab);
        this.tabControl.Controls.Add(this.eighthTab);
        this.tabControl.Controls.Add(this.secondTab);
        this.tabControl.Controls.Add(this.firstTab);
        this.tabControl.Controls.Add(this.sixthTab);
        this.tabControl.Controls.Add(this.seventhTab);
        this.tabControl.Controls.Add(this.fourthTab);
        this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabControl.Location = new System.Drawing.Point(0, 0);
        this.tabControl.Multiline = true;
        this.tabControl.Name = "";
        this.tabControl.SelectedIndex = 0;
        this.tabControl.Size = new System.Drawing.Size(715, 523);
        this.tabControl.TabIndex = 0;
        //
        // thirdTab
        //
        this.thirdTab.Controls.Add(this.firstListAllCheckBox);
        this.thirdTab.Controls.Add(this.firstClassSelector);
        this.thirdTab.Controls.Add(this.firstList);
        this.thirdTab.Location = new System.Drawing.Point(4, 22);
        this.thirdTab.Name = "";
        this.thirdTab.Padding = new System.Windows.Forms.Padding(3);
        this.thirdTab.Size = new System.Drawing.Size(707, 497);
        this.thirdTab.TabIndex = 0;
        this.thirdTab.Text = "";
        this.thirdTab.UseVisualStyleBackColor = true;
        //
        // firstListAllCheckBox
        //
        this.firstListAllCheckBox.AutoSize = true;
        this.firstListAllCheckBox.Checked = true;
        this.firstListAllCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.firstListAllCheckBox.Location = new System.Drawing.Point(16, 18);
        this.firstListAllCheckBox.Name = "";
        this.firstListAllCheckBox.Size = new System.Drawing.Size(142, 17);
        this.firstListAllCheckBox.TabIndex = 2;
        this.firstListAllCheckBox.Text = "";
        this.firstListAllCheckBox.UseVisualStyleBackColor = true;
        this.firstListAllCheckBox.CheckedChanged += new System.EventHandler(this.HandleFirstListAllChanged);
        //
        // firstClassSelector
        //
        this.firstClassSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.firstClassSelector.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.firstClassSelector.FormattingEnabled = true;
        this.firstClassSelector.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
        this.firstClassSelector.Location = new System.Drawing.Point(505, 16);
        this.firstClassSelector.Name = "";
        this.firstClassSelector.Size = new System.Drawing.Size(194, 21);
        this.firstClassSelector.Sorted = true;
        this.firstClassSelector.TabIndex = 1;
        this.firstClassSelector.SelectedIndexChanged += new System.EventHandler(this.HandleFirstClassChanged);
        //
        // firstList
        //
        this.firstList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.firstListNameHeader,
            this.firstListValueHeader});
        this.firstList.Location = new System.Drawing.Point(16, 41);
        this.firstList.Name = "";
        this.firstList.Size = new System.Drawing.Size(691, 456);
        this.firstList.TabIndex = 0;
        this.firstList.UseCompatibleStateImageBehavior = false;
        this.firstList.View = System.Windows.Forms.View.Details;
        //
        // firstListNameHeader
        //
        this.firstListNameHeader.Text = "";
        this.firstListNameHeader.Width = 72;
        //
        // firstListValueHeader
        //
        this.firstListValueHeader.Text = "";
        this.firstListValueHeader.Width = 503;
        //
        // fifthTab
        //
        this.fifthTab.Controls.Add(this.fifthListAllCheckBox);
        this.fifthTab.Controls.Add(this.fifthClassSelector);
        this.fifthTab.Controls.Add(this.fifthList);
        this.fifthTab.Location = new System.Drawing.Point(4, 22);
        this.fifthTab.Name = "";
        this.fifthTab.Padding = new System.Windows.Forms.Padding(3);
        this.fifthTab.Size = new System.Drawing.Size(707, 497);
        this.fifthTab.TabIndex = 4;
        this.fifthTab.Text = "";
        this.fifthTab.UseVisualStyleBackColor = true;
        //
        // fifthListAllCheckBox
        //
        this.fifthListAllCheckBox.AutoSize = true;
        this.fifthListAllCheckBox.Checked = true;
        this.fifthListAllCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.fifthListAllCheckBox.Location = new System.Drawing.Point(16, 18);
        this.fifthListAllCheckBox.Name = "";
        this.fifthListAllCheckBox.Size = new System.Drawing.Size(142, 17);
        this.fifthListAllCheckBox.TabIndex = 5;
        this.fifthListAllCheckBox.Text = "";
        this.fifthListAllCheckBox.UseVisualStyleBackColor = true;
        this.fifthListAllCheckBox.CheckedChanged += new System.EventHandler(this.HandleFifthListAllChanged);
        //
        // fifthClassSelector
        //
        this.fifthClassSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.fifthClassSelector.FormattingEnabled = true;
        this.fifthClassSelector.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
        this.fifthClassSelector.Location = new System.Drawing.Point(505, 14);
        this.fifthClassSelector.Name = "";
        this.fifthClassSelector.Size = new System.Drawing.Size(194, 21);
        this.fifthClassSelector.TabIndex = 4;
        this.fifthClassSelector.SelectedIndexChanged += new System.EventHandler(this.HandleFifthClassChanged);
        //
        // fifthList
        //
        this.fifthList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.fifthListNameHeader,
            this.fifthListValueHeader});
        this.fifthList.Location = new System.Drawing.Point(16, 41);
        this.fifthList.Name = "";
        this.fifthList.Size = new System.Drawing.Size(691, 456);
        this.fifthList.TabIndex = 3;
        this.fifthList.UseCompatibleStateImageBehavior = false;
        this.fifthList.View = System.Windows.Forms.View.Details;
        //
        // fifthListNameHeader
        //
        this.fifthListNameHeader.Text = "";
        this.fifthListNameHeader.Width = 72;
        //
        // fifthListValueHeader
        //
        this.fifthListValueHeader.Text = "";
        this.fifthListValueHeader.Width = 503;
        //
        // eighthTab
        //
        this.eighthTab.Controls.Add(this.eighthListAllCheckBox);
        this.eighthTab.Controls.Add(this.eighthClassSelector);
        this.eighthTab.Controls.Add(this.eighthList);
        this.eighthTab.Location = new System.Drawing.Point(4, 22);
        this.eighthTab.Name = "";
        this.eighthTab.Padding = new System.Windows.Forms.Padding(3);
        this.eighthTab.Size = new System.Drawing.Size(707, 497);
        this.eighthTab.TabIndex = 7;
        this.eighthTab.Text = "";
        this.eighthTab.UseVisualStyleBackColor = true;
        //
        // eighthListAllCheckBox
        //
        this.eighthListAllCheckBox.AutoSize = true;
        this.eighthListAllCheckBox.Checked = true;
        this.eighthListAllCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.eighthListAllCheckBox.Location = new System.Drawing.Point(16, 18);
        this.eighthListAllCheckBox.Name = "";
        this.eighthListAllCheckBox.Size = new System.Drawing.Size(142, 17);
        this.eighthListAllCheckBox.TabIndex = 9;
        this.eighthListAllCheckBox.Text = "";
        this.eighthListAllCheckBox.UseVisualStyleBackColor = true;
        this.eighthListAllCheckBox.CheckedChanged += new System.EventHandler(this.HandleEighthListAllChanged);
        //
        // eighthClassSelector
        //
        this.eighthClassSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.eighthClassSelector.FormattingEnabled = true;
        this.eighthClassSelector.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
        this.eighthClassSelector.Location = new System.Drawing.Point(505, 14);
        this.eighthClassSelector.Name = "";
        this.eighthClassSelector.Size = new System.Drawing.Size(194, 21);
        this.eighthClassSelector.TabIndex = 8;
        this.eighthClassSelector.SelectedIndexChanged += new System.EventHandler(this.HandleEighthClassChanged);
        //
        // eighthList
        //
        this.eighthList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.eighthListNameHeader,
            this.eighthListValueHeader});
        this.eighthList.Location = new System.Drawing.Point(16, 41);
        this.eighthList.Name = "";
        this.eighthList.Size = new System.Drawing.Size(691, 456);
        this.eighthList.TabIndex = 7;
        this.eighthList.UseCompatibleStateImageBehavior = false;
        this.eighthList.View = System.Windows.Forms.View.Details;
        //
        // eighthListNameHeader
        //
        this.eighthListNameHeader.Text = "";
        this.eighthListNameHeader.Width = 72;
        //
        // eighthListValueHeader
        //
        this.eighthListValueHeader.Text = "";
        this.eighthListValueHeader.Width = 503;
        //
        // secondTab
        //
        this.secondTab.Controls.Add(this.thirdListAllCheckBox);
        this.secondTab.Controls.Add(this.thirdClassSelector);
        this.secondTab.Controls.Add(this.thirdList);
        this.secondTab.Location = new System.Drawing.Point(4, 22);
        this.secondTab.Name = "";
        this.secondTab.Padding = new System.Windows.Forms.Padding(3);
        this.secondTab.Size = new System.Drawing.Size(707, 497);
        this.secondTab.TabIndex = 2;
        this.secondTab.Text = "";
        this.secondTab.UseVisualStyleBackColor = true;
        this.secondTab.Click += new System.EventHandler(this.HandleResizeEvent);
        //
        // thirdListAllCheckBox
        //
        this.thirdListAllCheckBox.AutoSize = true;
        this.thirdListAllCheckBox.Checked = true;
        this.thirdListAllCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.thirdListAllCheckBox.Location = new System.Drawing.Point(16, 18);
        this.thirdListAllCheckBox.Name = "";
        this.thirdListAllCheckBox.Size = new System.Drawing.Size(142, 17);
        this.thirdListAllCheckBox.TabIndex = 5;
        this.thirdListAllCheckBox.Text = "";
        this.thirdListAllCheckBox.UseVisualStyleBackColor = true;
        this.thirdListAllCheckBox.CheckedChanged += new System.EventHandler(this.HandleThirdListAllChanged);
        //
        // thirdClassSelector
        //
        this.thirdClassSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.thirdClassSelector.FormattingEnabled = true;
        this.thirdClassSelector.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
        this.thirdClassSelector.Location = new System.Drawing.Point(507, 14);
        this.thirdClassSelector.Name = "";
        this.thirdClassSelector.Size = new System.Drawing.Size(194, 21);
        this.thirdClassSelector.TabIndex = 4;
        this.thirdClassSelector.SelectedIndexChanged += new System.EventHandler(this.HandleThirdClassChanged);
        //
        // thirdList
        //
        this.thirdList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.thirdListNameHeader,
            this.thirdListValueHeader});
        this.thirdList.Location = new System.Drawing.Point(16, 41);
        this.thirdList.Name = "";
        this.thirdList.Size = new System.Drawing.Size(691, 456);
        this.thirdList.TabIndex = 3;
        this.thirdList.UseCompatibleStateImageBehavior = false;
        this.thirdList.View = System.Windows.Forms.View.Details;
        //
        // thirdListNameHeader
        //
        this.thirdListNameHeader.Text = "";
        this.thirdListNameHeader.Width = 72;
        //
        // thirdListValueHeader
        //
        this.thirdListValueHeader.Text = "";
        this.thirdListValueHeader.Width = 503;
        //
        // firstTab
        //
        this.firstTab.Controls.Add(this.secondListAllCheckBox);
        this.firstTab.Controls.Add(this.secondClassSelector);
        this.firstTab.Controls.Add(this.secondList);
        this.firstTab.Location = new System.Drawing.Point(4, 22);
        this.firstTab.Name = "";
        this.firstTab.Padding = new System.Windows.Forms.Padding(3);
        this.firstTab.Size = new System.Drawing.Size(707, 497);
        this.firstTab.TabIndex = 1;
        this.firstTab.Text = "";
        this.firstTab.UseVisualStyleBackColor = true;
        this.firstTab.Click += new System.EventHandler(this.HandleTabChanged);
        //
        // secondListAllCheckBox
        //
        this.secondListAllCheckBox.AutoSize = true;
        this.secondListAllCheckBox.Checked = true;
        this.secondListAllCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.secondListAllCheckBox.Location = new System.Drawing.Point(16, 18);
        this.secondListAllCheckBox.Name = "";
        this.secondListAllCheckBox.Size = new System.Drawing.Size(142, 17);
        this.secondListAllCheckBox.TabIndex = 3;
        this.secondListAllCheckBox.Text = "";
        this.secondListAllCheckBox.UseVisualStyleBackColor = true;
        this.secondListAllCheckBox.CheckedChanged += new System.EventHandler(this.HandleSecondListAllChanged);
        //
        // secondClassSelector
        //
        this.secondClassSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.secondClassSelector.FormattingEnabled = true;
        this.secondClassSelector.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
        this.secondClassSelector.Location = new System.Drawing.Point(505, 16);
        this.secondClassSelector.Name = "";
        this.secondClassSelector.Size = new System.Drawing.Size(194, 21);
        this.secondClassSelector.TabIndex = 2;
        this.secondClassSelector.SelectedIndexChanged += new System.EventHandler(this.HandleSecondClassChanged);
        //
        // secondList
        //
        this.secondList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.secondListNameHeader,
            this.secondListValueHeader});
        this.secondList.Location = new System.Drawing.Point(16, 41);
        this.secondList.Name = "";
        this.secondList.Size = new System.Drawing.Size(691, 456);
        this.secondList.TabIndex = 1;
        this.secondList.UseCompatibleStateImageBehavior = false;
        this.secondList.View = System.Windows.Forms.View.Details;
        //
        // secondListNameHeader
        //
        this.secondListNameHeader.Text = "";
        this.secondListNameHeader.Width = 72;
        //
        // secondListValueHeader
        //
        this.secondListValueHeader.Text = "";
        this.secondListValueHeader.Width = 503;
        //
        // sixthTab
        //
        this.sixthTab.Controls.Add(this.sixthListAllCheckBox);
        this.sixthTab.Controls.Add(this.sixthClassSelector);
        this.sixthTab.Controls.Add(this.sixthList);
        this.sixthTab.Location = new System.Drawing.Point(4, 22);
        this.sixthTab.Name = "";
        this.sixthTab.Padding = new System.Windows.Forms.Padding(3);
        this.sixthTab.Size = new System.Drawing.Size(707, 497);
        this.sixthTab.TabIndex = 5;
        this.sixthTab.Text = "";
        this.sixthTab.UseVisualStyleBackColor = true;
        //
        // sixthListAllCheckBox
        //
        this.sixthListAllCheckBox.AutoSize = true;
        this.sixthListAllCheckBox.Checked = true;
        this.sixthListAllCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.sixthListAllCheckBox.Location = new System.Drawing.Point(16, 18);
        this.sixthListAllCheckBox.Name = "";
        this.sixthListAllCheckBox.Size = new System.Drawing.Size(142, 17);
        this.sixthListAllCheckBox.TabIndex = 5;
        this.sixthListAllCheckBox.Text = "";
        this.sixthListAllCheckBox.UseVisualStyleBackColor = true;
        this.sixthListAllCheckBox.CheckedChanged += new System.EventHandler(this.HandleSixthListAllChanged);
        //
        // sixthClassSelector
        //
        this.sixthClassSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.sixthClassSelector.FormattingEnabled = true;
        this.sixthClassSelector.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
        this.sixthClassSelector.Location = new System.Drawing.Point(505, 14);
        this.sixthClassSelector.Name = "";
        this.sixthClassSelector.Size = new System.Drawing.Size(194, 21);
        this.sixthClassSelector.TabIndex = 4;
        this.sixthClassSelector.SelectedIndexChanged += new System.EventHandler(this.HandleSixthClassChanged);
        //
        // sixthList
        //
        this.sixthList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.sixthListNameHeader,
            this.sixthListSizeHeader});
        this.sixthList.Location = new System.Drawing.Point(16, 41);
        this.sixthList.Name = "";
        this.sixthList.Size = new System.Drawing.Size(695, 456);
        this.sixthList.TabIndex = 3;
        this.sixthList.UseCompatibleStateImageBehavior = false;
        this.sixthList.View = System.Windows.Forms.View.Details;
        //
        // sixthListNameHeader
        //
        this.sixthListNameHeader.Text = "";
        this.sixthListNameHeader.Width = 72;
        //
        // sixthListSizeHeader
        //
        this.sixthListSizeHeader.Text = "";
        this.sixthListSizeHeader.Width = 503;
        //
        // seventhTab
        //
        this.seventhTab.Controls.Add(this.seventhListAllCheckBox);
        this.seventhTab.Controls.Add(this.seventhClassSelector);
        this.seventhTab.Controls.Add(this.seventhList);
        this.seventhTab.Location = new System.Drawing.Point(4, 22);
        this.seventhTab.Name = "";
        this.seventhTab.Padding = new System.Windows.Forms.Padding(3);
        this.seventhTab.Size = new System.Drawing.Size(707, 497);
        this.seventhTab.TabIndex = 6;
        this.seventhTab.Text = "";
        this.seventhTab.UseVisualStyleBackColor = true;
        //
        // seventhListAllCheckBox
        //
        this.seventhListAllCheckBox.AutoSize = true;
        this.seventhListAllCheckBox.Checked = true;
        this.seventhListAllCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.seventhListAllCheckBox.Location = new System.Drawing.Point(16, 18);
        this.seventhListAllCheckBox.Name = "";
        this.seventhListAllCheckBox.Size = new System.Drawing.Size(142, 17);
        this.seventhListAllCheckBox.TabIndex = 7;
        this.seventhListAllCheckBox.Text = "";
        this.seventhListAllCheckBox.UseVisualStyleBackColor = true;
        this.seventhListAllCheckBox.CheckedChanged += new System.EventHandler(this.HandleSeventhListAllChanged);
        //
        // seventhClassSelector
        //
        this.seventhClassSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.seventhClassSelector.FormattingEnabled = true;
        this.seventhClassSelector.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
        this.seventhClassSelector.Location = new System.Drawing.Point(505, 14);
        this.seventhClassSelector.Name = "";
        this.seventhClassSelector.Size = new System.Drawing.Size(194, 21);
        this.seventhClassSelector.TabIndex = 6;
        this.seventhClassSelector.SelectedIndexChanged += new System.EventHandler(this.HandleSeventhClassChanged);
        //
        // seventhList
        //
        this.seventhList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.seventhListNameHeader,
            this.seventhListValueHeader});
        this.seventhList.Location = new System.Drawing.Point(16, 41);
        this.seventhList.Name = "";
        this.seventhList.Size = new System.Drawing.Size(691, 456);
        this.seventhList.TabIndex = 5;
        this.seventhList.UseCompatibleStateImageBehavior = false;
        this.seventhList.View = System.Windows.Forms.View.Details;
        //
        // seventhListNameHeader
        //
        this.seventhListNameHeader.Text = "";
        this.seventhListNameHeader.Width = 193;
        //
        // seventhListValueHeader
        //
        this.seventhListValueHeader.Text = "";
        this.seventhListValueHeader.Width = 337;
        //
        // fourthTab
        //
        this.fourthTab.Controls.Add(this.fourthListAllCheckBox);
        this.fourthTab.Controls.Add(this.fourthClassSelector);
        this.fourthTab.Controls.Add(this.fourthList);
        this.fourthTab.Location = new System.Drawing.Point(4, 22);
        this.fourthTab.Name = "";
        this.fourthTab.Padding = new System.Windows.Forms.Padding(3);
        this.fourthTab.Size = new System.Drawing.Size(707, 497);
        this.fourthTab.TabIndex = 3;
        this.fourthTab.Text = "";
        this.fourthTab.UseVisualStyleBackColor = true;
        //
        // fourthListAllCheckBox
        //
        this.fourthListAllCheckBox.AutoSize = true;
        this.fourthListAllCheckBox.Checked = true;
        this.fourthListAllCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.fourthListAllCheckBox.Location = new System.Drawing.Point(16, 18);
        this.fourthListAllCheckBox.Name = "";
        this.fourthListAllCheckBox.Size = new System.Drawing.Size(142, 17);
        this.fourthListAllCheckBox.TabIndex = 5;
        this.fourthListAllCheckBox.Text = "";
        this.fourthListAllCheckBox.UseVisualStyleBackColor = true;
        this.fourthListAllCheckBox.CheckedChanged += new System.EventHandler(this.HandleFourthListAllChanged);
        //
        // fourthClassSelector
        //
        this.fourthClassSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.fourthClassSelector.FormattingEnabled = true;
        this.fourthClassSelector.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
        this.fourthClassSelector.Location = new System.Drawing.Point(505, 14);
        this.fourthClassSelector.Name = "";
        this.fourthClassSelector.Size = new System.Drawing.Size(194, 21);
        this.fourthClassSelector.TabIndex = 4;
        this.fourthClassSelector.SelectedIndexChanged += new System.EventHandler(this.HandleFourthClassChanged);
        //
        // fourthList
        //
        this.fourthList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.fourthListNameHeader,
            this.fourthListValueHeader});
        this.fourthList.Location = new System.Drawing.Point(16, 41);
        this.fourthList.Name = "";
        this.fourthList.Size = new System.Drawing.Size(691, 456);
        this.fourthList.TabIndex = 3;
        this.fourthList.UseCompatibleStateImageBehavior = false;
        this.fourthList.View = System.Windows.Forms.View.Details;
        //
        // fourthListNameHeader
        //
        this.fourthListNameHeader.Text = "";
        this.fourthListNameHeader.Width = 72;
        //
        // fourthListValueHeader
        //
        this.fourthListValueHeader.Text = "";
        this.fourthListValueHeader.Width = 503;
        //
        // sixthListTypeHeader
        //
        this.sixthListTypeHeader.Text = "";
        this.sixthListTypeHeader.Width = 72;
        //
        // sixthListFlagsHeader
        //
        this.sixthListFlagsHeader.Text = "";
        this.sixthListFlagsHeader.Width = 503;
        //
        // form18
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(715, 523);
        this.Controls.Add(this.tabControl);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("")));
        this.MaximizeBox = false;
        this.Name = "";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "";
        this.tabControl.ResumeLayout(false);
        this.thirdTab.ResumeLayout(false);
        this.thirdTab.PerformLayout();
        this.fifthTab.ResumeLayout(false);
        this.fifthTab.PerformLayout();
        this.eighthTab.ResumeLayout(false);
        this.eighthTab.PerformLayout();
        this.secondTab.ResumeLayout(false);
        this.secondTab.PerformLayout();
        this.firstTab.ResumeLayout(false);
        this.firstTab.PerformLayout();
        this.sixthTab.ResumeLayout(false);
        this.sixthTab.PerformLayout();
        this.seventhTab.ResumeLayout(false);
        this.seventhTab.PerformLayout();
        this.fourthTab.ResumeLayout(false);
        this.fourthTab.PerformLayout();
        this.ResumeLayout(false);
    }
}
