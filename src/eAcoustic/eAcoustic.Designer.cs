namespace eAcoustic {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Resources;
    using UniConsole.Template;

    public partial class eAcoustic : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(eAcoustic));

            labelMenu = new System.Windows.Forms.Label();
            labelAbout = new System.Windows.Forms.Label();
            labelHelp = new System.Windows.Forms.Label();
            pictureBox_Max = new System.Windows.Forms.PictureBox();
            pictureBox_High = new System.Windows.Forms.PictureBox();
            pictureBox_Low = new System.Windows.Forms.PictureBox();
            pictureBox_Medium = new System.Windows.Forms.PictureBox();
            label_Header = new System.Windows.Forms.Label();
            label_Low = new System.Windows.Forms.Label();
            label_High = new System.Windows.Forms.Label();
            label_Medium = new System.Windows.Forms.Label();
            label_Max = new System.Windows.Forms.Label();
            label_Low_Desp1 = new System.Windows.Forms.Label();
            label_Low_Desp2 = new System.Windows.Forms.Label();
            label_Medium_Desp1 = new System.Windows.Forms.Label();
            label_Medium_Desp2 = new System.Windows.Forms.Label();
            label_High_Desp1 = new System.Windows.Forms.Label();
            label_High_Desp2 = new System.Windows.Forms.Label();
            label_Max_Desp1 = new System.Windows.Forms.Label();
            label_Max_Desp2 = new System.Windows.Forms.Label();
            buttonMin = new UniConsole.Template.AlririoButton();
            buttonClose = new UniConsole.Template.AlririoButton();
            radioButton_Max = new Template.AlririoRadioButton();
            radioButton_Low = new Template.AlririoRadioButton();
            radioButton_High = new Template.AlririoRadioButton();
            radioButton_Medium = new Template.AlririoRadioButton();
            label_Low_Desp3 = new System.Windows.Forms.Label();
            label_Medium_Desp3 = new System.Windows.Forms.Label();
            label_High_Desp3 = new System.Windows.Forms.Label();
            label_High_Desp4 = new System.Windows.Forms.Label();
            pictureBox_BorderLT = new System.Windows.Forms.PictureBox();
            pictureBox_BorderTop = new System.Windows.Forms.PictureBox();
            pictureBox_BorderRT = new System.Windows.Forms.PictureBox();
            pictureBox_BorderLeft = new System.Windows.Forms.PictureBox();
            pictureBox_BorderRight = new System.Windows.Forms.PictureBox();
            pictureBox_BorderLB = new System.Windows.Forms.PictureBox();
            pictureBox_BorderRB = new System.Windows.Forms.PictureBox();
            pictureBox_BorderBottom = new System.Windows.Forms.PictureBox();
            pictureBox_APName = new System.Windows.Forms.PictureBox();
            pictureBox_About = new System.Windows.Forms.PictureBox();
            panel_Logo = new System.Windows.Forms.Panel();
            pictureBox_Help = new System.Windows.Forms.PictureBox();
            button_OK = new UniConsole.Template.AlririoButton();
            label_Prof_Desp1 = new System.Windows.Forms.Label();
            label_Prof_Desp2 = new System.Windows.Forms.Label();
            label_Prof_Desp4 = new System.Windows.Forms.Label();
            label_Prof_Desp3 = new System.Windows.Forms.Label();
            label_Prof_Desp5 = new System.Windows.Forms.Label();

            label_Quiet_Desp5 = new System.Windows.Forms.Label();
            label_Quiet_Desp4 = new System.Windows.Forms.Label();
            label_Quiet_Desp3 = new System.Windows.Forms.Label();
            label_Quiet_Desp2 = new System.Windows.Forms.Label();
            label_Quiet_Desp1 = new System.Windows.Forms.Label();
            this.panel_Logo.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelMenu
            // 
            this.labelMenu.AccessibleDescription = ((string)(resources.GetString("labelMenu.AccessibleDescription")));
            this.labelMenu.AccessibleName = ((string)(resources.GetString("labelMenu.AccessibleName")));
            this.labelMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMenu.Anchor")));
            this.labelMenu.AutoSize = ((bool)(resources.GetObject("labelMenu.AutoSize")));
            this.labelMenu.BackColor = System.Drawing.Color.Transparent;
            this.labelMenu.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMenu.Dock")));
            this.labelMenu.Enabled = ((bool)(resources.GetObject("labelMenu.Enabled")));
            this.labelMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelMenu.Font = ((System.Drawing.Font)(resources.GetObject("labelMenu.Font")));
            this.labelMenu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(55)))), ((int)(((byte)(49)))));
            this.labelMenu.Image = ((System.Drawing.Image)(resources.GetObject("labelMenu.Image")));
            this.labelMenu.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMenu.ImageAlign")));
            this.labelMenu.ImageIndex = ((int)(resources.GetObject("labelMenu.ImageIndex")));
            this.labelMenu.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMenu.ImeMode")));
            this.labelMenu.Location = ((System.Drawing.Point)(resources.GetObject("labelMenu.Location")));
            this.labelMenu.Name = "labelMenu";
            this.labelMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMenu.RightToLeft")));
            this.labelMenu.Size = ((System.Drawing.Size)(resources.GetObject("labelMenu.Size")));
            this.labelMenu.TabIndex = ((int)(resources.GetObject("labelMenu.TabIndex")));
            this.labelMenu.Text = ((string)(resources.GetString("labelMenu.Text")));
            this.labelMenu.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMenu.TextAlign")));
            this.labelMenu.Visible = ((bool)(resources.GetObject("labelMenu.Visible")));
            this.labelMenu.Click += new System.EventHandler(this.labelMenu_Click);
            this.labelMenu.MouseEnter += new System.EventHandler(this.label_MouseEnter);
            this.labelMenu.MouseLeave += new System.EventHandler(this.label_MouseLeave);
            // 
            // labelAbout
            // 
            this.labelAbout.AccessibleDescription = ((string)(resources.GetString("labelAbout.AccessibleDescription")));
            this.labelAbout.AccessibleName = ((string)(resources.GetString("labelAbout.AccessibleName")));
            this.labelAbout.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAbout.Anchor")));
            this.labelAbout.AutoSize = ((bool)(resources.GetObject("labelAbout.AutoSize")));
            this.labelAbout.BackColor = System.Drawing.Color.Transparent;
            this.labelAbout.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAbout.Dock")));
            this.labelAbout.Enabled = ((bool)(resources.GetObject("labelAbout.Enabled")));
            this.labelAbout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelAbout.Font = ((System.Drawing.Font)(resources.GetObject("labelAbout.Font")));
            this.labelAbout.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.labelAbout.Image = ((System.Drawing.Image)(resources.GetObject("labelAbout.Image")));
            this.labelAbout.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAbout.ImageAlign")));
            this.labelAbout.ImageIndex = ((int)(resources.GetObject("labelAbout.ImageIndex")));
            this.labelAbout.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAbout.ImeMode")));
            this.labelAbout.Location = ((System.Drawing.Point)(resources.GetObject("labelAbout.Location")));
            this.labelAbout.Name = "labelAbout";
            this.labelAbout.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAbout.RightToLeft")));
            this.labelAbout.Size = ((System.Drawing.Size)(resources.GetObject("labelAbout.Size")));
            this.labelAbout.TabIndex = ((int)(resources.GetObject("labelAbout.TabIndex")));
            this.labelAbout.Text = ((string)(resources.GetString("labelAbout.Text")));
            this.labelAbout.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAbout.TextAlign")));
            this.labelAbout.Visible = ((bool)(resources.GetObject("labelAbout.Visible")));
            this.labelAbout.Click += new System.EventHandler(this.labelAbout_Click);
            this.labelAbout.MouseEnter += new System.EventHandler(this.label_MouseEnter);
            this.labelAbout.MouseLeave += new System.EventHandler(this.label_MouseLeave);
            // 
            // labelHelp
            // 
            this.labelHelp.AccessibleDescription = ((string)(resources.GetString("labelHelp.AccessibleDescription")));
            this.labelHelp.AccessibleName = ((string)(resources.GetString("labelHelp.AccessibleName")));
            this.labelHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelHelp.Anchor")));
            this.labelHelp.AutoSize = ((bool)(resources.GetObject("labelHelp.AutoSize")));
            this.labelHelp.BackColor = System.Drawing.Color.Transparent;
            this.labelHelp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelHelp.Dock")));
            this.labelHelp.Enabled = ((bool)(resources.GetObject("labelHelp.Enabled")));
            this.labelHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelHelp.Font = ((System.Drawing.Font)(resources.GetObject("labelHelp.Font")));
            this.labelHelp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.labelHelp.Image = ((System.Drawing.Image)(resources.GetObject("labelHelp.Image")));
            this.labelHelp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHelp.ImageAlign")));
            this.labelHelp.ImageIndex = ((int)(resources.GetObject("labelHelp.ImageIndex")));
            this.labelHelp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelHelp.ImeMode")));
            this.labelHelp.Location = ((System.Drawing.Point)(resources.GetObject("labelHelp.Location")));
            this.labelHelp.Name = "labelHelp";
            this.labelHelp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelHelp.RightToLeft")));
            this.labelHelp.Size = ((System.Drawing.Size)(resources.GetObject("labelHelp.Size")));
            this.labelHelp.TabIndex = ((int)(resources.GetObject("labelHelp.TabIndex")));
            this.labelHelp.Text = ((string)(resources.GetString("labelHelp.Text")));
            this.labelHelp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHelp.TextAlign")));
            this.labelHelp.Visible = ((bool)(resources.GetObject("labelHelp.Visible")));
            this.labelHelp.Click += new System.EventHandler(this.labelHelp_Click);
            this.labelHelp.MouseEnter += new System.EventHandler(this.label_MouseEnter);
            this.labelHelp.MouseLeave += new System.EventHandler(this.label_MouseLeave);
            // 
            // pictureBox_Max
            // 
            this.pictureBox_Max.AccessibleDescription = ((string)(resources.GetString("pictureBox_Max.AccessibleDescription")));
            this.pictureBox_Max.AccessibleName = ((string)(resources.GetString("pictureBox_Max.AccessibleName")));
            this.pictureBox_Max.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_Max.Anchor")));
            this.pictureBox_Max.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Max.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Max.BackgroundImage")));
            this.pictureBox_Max.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_Max.Dock")));
            this.pictureBox_Max.Enabled = ((bool)(resources.GetObject("pictureBox_Max.Enabled")));
            this.pictureBox_Max.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_Max.Font")));
            this.pictureBox_Max.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Max.Image")));
            this.pictureBox_Max.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_Max.ImeMode")));
            this.pictureBox_Max.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_Max.Location")));
            this.pictureBox_Max.Name = "pictureBox_Max";
            this.pictureBox_Max.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_Max.RightToLeft")));
            this.pictureBox_Max.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_Max.Size")));
            this.pictureBox_Max.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_Max.SizeMode")));
            this.pictureBox_Max.TabIndex = ((int)(resources.GetObject("pictureBox_Max.TabIndex")));
            this.pictureBox_Max.TabStop = false;
            this.pictureBox_Max.Text = ((string)(resources.GetString("pictureBox_Max.Text")));
            this.pictureBox_Max.Visible = ((bool)(resources.GetObject("pictureBox_Max.Visible")));
            // 
            // pictureBox_High
            // 
            this.pictureBox_High.AccessibleDescription = ((string)(resources.GetString("pictureBox_High.AccessibleDescription")));
            this.pictureBox_High.AccessibleName = ((string)(resources.GetString("pictureBox_High.AccessibleName")));
            this.pictureBox_High.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_High.Anchor")));
            this.pictureBox_High.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_High.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_High.BackgroundImage")));
            this.pictureBox_High.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_High.Dock")));
            this.pictureBox_High.Enabled = ((bool)(resources.GetObject("pictureBox_High.Enabled")));
            this.pictureBox_High.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_High.Font")));
            this.pictureBox_High.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_High.Image")));
            this.pictureBox_High.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_High.ImeMode")));
            this.pictureBox_High.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_High.Location")));
            this.pictureBox_High.Name = "pictureBox_High";
            this.pictureBox_High.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_High.RightToLeft")));
            this.pictureBox_High.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_High.Size")));
            this.pictureBox_High.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_High.SizeMode")));
            this.pictureBox_High.TabIndex = ((int)(resources.GetObject("pictureBox_High.TabIndex")));
            this.pictureBox_High.TabStop = false;
            this.pictureBox_High.Text = ((string)(resources.GetString("pictureBox_High.Text")));
            this.pictureBox_High.Visible = ((bool)(resources.GetObject("pictureBox_High.Visible")));
            // 
            // pictureBox_Low
            // 
            this.pictureBox_Low.AccessibleDescription = ((string)(resources.GetString("pictureBox_Low.AccessibleDescription")));
            this.pictureBox_Low.AccessibleName = ((string)(resources.GetString("pictureBox_Low.AccessibleName")));
            this.pictureBox_Low.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_Low.Anchor")));
            this.pictureBox_Low.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Low.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Low.BackgroundImage")));
            this.pictureBox_Low.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_Low.Dock")));
            this.pictureBox_Low.Enabled = ((bool)(resources.GetObject("pictureBox_Low.Enabled")));
            this.pictureBox_Low.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_Low.Font")));
            this.pictureBox_Low.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Low.Image")));
            this.pictureBox_Low.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_Low.ImeMode")));
            this.pictureBox_Low.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_Low.Location")));
            this.pictureBox_Low.Name = "pictureBox_Low";
            this.pictureBox_Low.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_Low.RightToLeft")));
            this.pictureBox_Low.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_Low.Size")));
            this.pictureBox_Low.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_Low.SizeMode")));
            this.pictureBox_Low.TabIndex = ((int)(resources.GetObject("pictureBox_Low.TabIndex")));
            this.pictureBox_Low.TabStop = false;
            this.pictureBox_Low.Text = ((string)(resources.GetString("pictureBox_Low.Text")));
            this.pictureBox_Low.Visible = ((bool)(resources.GetObject("pictureBox_Low.Visible")));
            // 
            // pictureBox_Medium
            // 
            this.pictureBox_Medium.AccessibleDescription = ((string)(resources.GetString("pictureBox_Medium.AccessibleDescription")));
            this.pictureBox_Medium.AccessibleName = ((string)(resources.GetString("pictureBox_Medium.AccessibleName")));
            this.pictureBox_Medium.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_Medium.Anchor")));
            this.pictureBox_Medium.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Medium.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Medium.BackgroundImage")));
            this.pictureBox_Medium.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_Medium.Dock")));
            this.pictureBox_Medium.Enabled = ((bool)(resources.GetObject("pictureBox_Medium.Enabled")));
            this.pictureBox_Medium.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_Medium.Font")));
            this.pictureBox_Medium.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Medium.Image")));
            this.pictureBox_Medium.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_Medium.ImeMode")));
            this.pictureBox_Medium.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_Medium.Location")));
            this.pictureBox_Medium.Name = "pictureBox_Medium";
            this.pictureBox_Medium.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_Medium.RightToLeft")));
            this.pictureBox_Medium.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_Medium.Size")));
            this.pictureBox_Medium.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_Medium.SizeMode")));
            this.pictureBox_Medium.TabIndex = ((int)(resources.GetObject("pictureBox_Medium.TabIndex")));
            this.pictureBox_Medium.TabStop = false;
            this.pictureBox_Medium.Text = ((string)(resources.GetString("pictureBox_Medium.Text")));
            this.pictureBox_Medium.Visible = ((bool)(resources.GetObject("pictureBox_Medium.Visible")));
            // 
            // label_Header
            // 
            this.label_Header.AccessibleDescription = ((string)(resources.GetString("label_Header.AccessibleDescription")));
            this.label_Header.AccessibleName = ((string)(resources.GetString("label_Header.AccessibleName")));
            this.label_Header.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Header.Anchor")));
            this.label_Header.AutoSize = ((bool)(resources.GetObject("label_Header.AutoSize")));
            this.label_Header.BackColor = System.Drawing.Color.Transparent;
            this.label_Header.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Header.Dock")));
            this.label_Header.Enabled = ((bool)(resources.GetObject("label_Header.Enabled")));
            this.label_Header.Font = ((System.Drawing.Font)(resources.GetObject("label_Header.Font")));
            this.label_Header.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(80)))), ((int)(((byte)(70)))));
            this.label_Header.Image = ((System.Drawing.Image)(resources.GetObject("label_Header.Image")));
            this.label_Header.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Header.ImageAlign")));
            this.label_Header.ImageIndex = ((int)(resources.GetObject("label_Header.ImageIndex")));
            this.label_Header.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Header.ImeMode")));
            this.label_Header.Location = ((System.Drawing.Point)(resources.GetObject("label_Header.Location")));
            this.label_Header.Name = "label_Header";
            this.label_Header.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Header.RightToLeft")));
            this.label_Header.Size = ((System.Drawing.Size)(resources.GetObject("label_Header.Size")));
            this.label_Header.TabIndex = ((int)(resources.GetObject("label_Header.TabIndex")));
            this.label_Header.Text = ((string)(resources.GetString("label_Header.Text")));
            this.label_Header.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Header.TextAlign")));
            this.label_Header.Visible = ((bool)(resources.GetObject("label_Header.Visible")));
            // 
            // label_Low
            // 
            this.label_Low.AccessibleDescription = ((string)(resources.GetString("label_Low.AccessibleDescription")));
            this.label_Low.AccessibleName = ((string)(resources.GetString("label_Low.AccessibleName")));
            this.label_Low.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Low.Anchor")));
            this.label_Low.AutoSize = ((bool)(resources.GetObject("label_Low.AutoSize")));
            this.label_Low.BackColor = System.Drawing.Color.Transparent;
            this.label_Low.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Low.Dock")));
            this.label_Low.Enabled = ((bool)(resources.GetObject("label_Low.Enabled")));
            this.label_Low.Font = ((System.Drawing.Font)(resources.GetObject("label_Low.Font")));
            this.label_Low.ForeColor = System.Drawing.Color.Black;
            this.label_Low.Image = ((System.Drawing.Image)(resources.GetObject("label_Low.Image")));
            this.label_Low.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Low.ImageAlign")));
            this.label_Low.ImageIndex = ((int)(resources.GetObject("label_Low.ImageIndex")));
            this.label_Low.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Low.ImeMode")));
            this.label_Low.Location = ((System.Drawing.Point)(resources.GetObject("label_Low.Location")));
            this.label_Low.Name = "label_Low";
            this.label_Low.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Low.RightToLeft")));
            this.label_Low.Size = ((System.Drawing.Size)(resources.GetObject("label_Low.Size")));
            this.label_Low.TabIndex = ((int)(resources.GetObject("label_Low.TabIndex")));
            this.label_Low.Text = ((string)(resources.GetString("label_Low.Text")));
            this.label_Low.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Low.TextAlign")));
            this.label_Low.Visible = ((bool)(resources.GetObject("label_Low.Visible")));
            // 
            // label_High
            // 
            this.label_High.AccessibleDescription = ((string)(resources.GetString("label_High.AccessibleDescription")));
            this.label_High.AccessibleName = ((string)(resources.GetString("label_High.AccessibleName")));
            this.label_High.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_High.Anchor")));
            this.label_High.AutoSize = ((bool)(resources.GetObject("label_High.AutoSize")));
            this.label_High.BackColor = System.Drawing.Color.Transparent;
            this.label_High.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_High.Dock")));
            this.label_High.Enabled = ((bool)(resources.GetObject("label_High.Enabled")));
            this.label_High.Font = ((System.Drawing.Font)(resources.GetObject("label_High.Font")));
            this.label_High.ForeColor = System.Drawing.Color.Black;
            this.label_High.Image = ((System.Drawing.Image)(resources.GetObject("label_High.Image")));
            this.label_High.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_High.ImageAlign")));
            this.label_High.ImageIndex = ((int)(resources.GetObject("label_High.ImageIndex")));
            this.label_High.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_High.ImeMode")));
            this.label_High.Location = ((System.Drawing.Point)(resources.GetObject("label_High.Location")));
            this.label_High.Name = "label_High";
            this.label_High.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_High.RightToLeft")));
            this.label_High.Size = ((System.Drawing.Size)(resources.GetObject("label_High.Size")));
            this.label_High.TabIndex = ((int)(resources.GetObject("label_High.TabIndex")));
            this.label_High.Text = ((string)(resources.GetString("label_High.Text")));
            this.label_High.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_High.TextAlign")));
            this.label_High.Visible = ((bool)(resources.GetObject("label_High.Visible")));
            // 
            // label_Medium
            // 
            this.label_Medium.AccessibleDescription = ((string)(resources.GetString("label_Medium.AccessibleDescription")));
            this.label_Medium.AccessibleName = ((string)(resources.GetString("label_Medium.AccessibleName")));
            this.label_Medium.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Medium.Anchor")));
            this.label_Medium.AutoSize = ((bool)(resources.GetObject("label_Medium.AutoSize")));
            this.label_Medium.BackColor = System.Drawing.Color.Transparent;
            this.label_Medium.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Medium.Dock")));
            this.label_Medium.Enabled = ((bool)(resources.GetObject("label_Medium.Enabled")));
            this.label_Medium.Font = ((System.Drawing.Font)(resources.GetObject("label_Medium.Font")));
            this.label_Medium.ForeColor = System.Drawing.Color.Black;
            this.label_Medium.Image = ((System.Drawing.Image)(resources.GetObject("label_Medium.Image")));
            this.label_Medium.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Medium.ImageAlign")));
            this.label_Medium.ImageIndex = ((int)(resources.GetObject("label_Medium.ImageIndex")));
            this.label_Medium.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Medium.ImeMode")));
            this.label_Medium.Location = ((System.Drawing.Point)(resources.GetObject("label_Medium.Location")));
            this.label_Medium.Name = "label_Medium";
            this.label_Medium.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Medium.RightToLeft")));
            this.label_Medium.Size = ((System.Drawing.Size)(resources.GetObject("label_Medium.Size")));
            this.label_Medium.TabIndex = ((int)(resources.GetObject("label_Medium.TabIndex")));
            this.label_Medium.Text = ((string)(resources.GetString("label_Medium.Text")));
            this.label_Medium.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Medium.TextAlign")));
            this.label_Medium.Visible = ((bool)(resources.GetObject("label_Medium.Visible")));
            // 
            // label_Max
            // 
            this.label_Max.AccessibleDescription = ((string)(resources.GetString("label_Max.AccessibleDescription")));
            this.label_Max.AccessibleName = ((string)(resources.GetString("label_Max.AccessibleName")));
            this.label_Max.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Max.Anchor")));
            this.label_Max.AutoSize = ((bool)(resources.GetObject("label_Max.AutoSize")));
            this.label_Max.BackColor = System.Drawing.Color.Transparent;
            this.label_Max.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Max.Dock")));
            this.label_Max.Enabled = ((bool)(resources.GetObject("label_Max.Enabled")));
            this.label_Max.Font = ((System.Drawing.Font)(resources.GetObject("label_Max.Font")));
            this.label_Max.ForeColor = System.Drawing.Color.Black;
            this.label_Max.Image = ((System.Drawing.Image)(resources.GetObject("label_Max.Image")));
            this.label_Max.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Max.ImageAlign")));
            this.label_Max.ImageIndex = ((int)(resources.GetObject("label_Max.ImageIndex")));
            this.label_Max.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Max.ImeMode")));
            this.label_Max.Location = ((System.Drawing.Point)(resources.GetObject("label_Max.Location")));
            this.label_Max.Name = "label_Max";
            this.label_Max.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Max.RightToLeft")));
            this.label_Max.Size = ((System.Drawing.Size)(resources.GetObject("label_Max.Size")));
            this.label_Max.TabIndex = ((int)(resources.GetObject("label_Max.TabIndex")));
            this.label_Max.Text = ((string)(resources.GetString("label_Max.Text")));
            this.label_Max.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Max.TextAlign")));
            this.label_Max.Visible = ((bool)(resources.GetObject("label_Max.Visible")));
            // 
            // label_Low_Desp1
            // 
            this.label_Low_Desp1.AccessibleDescription = ((string)(resources.GetString("label_Low_Desp1.AccessibleDescription")));
            this.label_Low_Desp1.AccessibleName = ((string)(resources.GetString("label_Low_Desp1.AccessibleName")));
            this.label_Low_Desp1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Low_Desp1.Anchor")));
            this.label_Low_Desp1.AutoSize = ((bool)(resources.GetObject("label_Low_Desp1.AutoSize")));
            this.label_Low_Desp1.BackColor = System.Drawing.Color.Transparent;
            this.label_Low_Desp1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Low_Desp1.Dock")));
            this.label_Low_Desp1.Enabled = ((bool)(resources.GetObject("label_Low_Desp1.Enabled")));
            this.label_Low_Desp1.Font = ((System.Drawing.Font)(resources.GetObject("label_Low_Desp1.Font")));
            this.label_Low_Desp1.ForeColor = System.Drawing.Color.Black;
            this.label_Low_Desp1.Image = ((System.Drawing.Image)(resources.GetObject("label_Low_Desp1.Image")));
            this.label_Low_Desp1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Low_Desp1.ImageAlign")));
            this.label_Low_Desp1.ImageIndex = ((int)(resources.GetObject("label_Low_Desp1.ImageIndex")));
            this.label_Low_Desp1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Low_Desp1.ImeMode")));
            this.label_Low_Desp1.Location = ((System.Drawing.Point)(resources.GetObject("label_Low_Desp1.Location")));
            this.label_Low_Desp1.Name = "label_Low_Desp1";
            this.label_Low_Desp1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Low_Desp1.RightToLeft")));
            this.label_Low_Desp1.Size = ((System.Drawing.Size)(resources.GetObject("label_Low_Desp1.Size")));
            this.label_Low_Desp1.TabIndex = ((int)(resources.GetObject("label_Low_Desp1.TabIndex")));
            this.label_Low_Desp1.Text = ((string)(resources.GetString("label_Low_Desp1.Text")));
            this.label_Low_Desp1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Low_Desp1.TextAlign")));
            this.label_Low_Desp1.Visible = ((bool)(resources.GetObject("label_Low_Desp1.Visible")));
            // 
            // label_Low_Desp2
            // 
            this.label_Low_Desp2.AccessibleDescription = ((string)(resources.GetString("label_Low_Desp2.AccessibleDescription")));
            this.label_Low_Desp2.AccessibleName = ((string)(resources.GetString("label_Low_Desp2.AccessibleName")));
            this.label_Low_Desp2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Low_Desp2.Anchor")));
            this.label_Low_Desp2.AutoSize = ((bool)(resources.GetObject("label_Low_Desp2.AutoSize")));
            this.label_Low_Desp2.BackColor = System.Drawing.Color.Transparent;
            this.label_Low_Desp2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Low_Desp2.Dock")));
            this.label_Low_Desp2.Enabled = ((bool)(resources.GetObject("label_Low_Desp2.Enabled")));
            this.label_Low_Desp2.Font = ((System.Drawing.Font)(resources.GetObject("label_Low_Desp2.Font")));
            this.label_Low_Desp2.ForeColor = System.Drawing.Color.Black;
            this.label_Low_Desp2.Image = ((System.Drawing.Image)(resources.GetObject("label_Low_Desp2.Image")));
            this.label_Low_Desp2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Low_Desp2.ImageAlign")));
            this.label_Low_Desp2.ImageIndex = ((int)(resources.GetObject("label_Low_Desp2.ImageIndex")));
            this.label_Low_Desp2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Low_Desp2.ImeMode")));
            this.label_Low_Desp2.Location = ((System.Drawing.Point)(resources.GetObject("label_Low_Desp2.Location")));
            this.label_Low_Desp2.Name = "label_Low_Desp2";
            this.label_Low_Desp2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Low_Desp2.RightToLeft")));
            this.label_Low_Desp2.Size = ((System.Drawing.Size)(resources.GetObject("label_Low_Desp2.Size")));
            this.label_Low_Desp2.TabIndex = ((int)(resources.GetObject("label_Low_Desp2.TabIndex")));
            this.label_Low_Desp2.Text = ((string)(resources.GetString("label_Low_Desp2.Text")));
            this.label_Low_Desp2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Low_Desp2.TextAlign")));
            this.label_Low_Desp2.Visible = ((bool)(resources.GetObject("label_Low_Desp2.Visible")));
            // 
            // label_Medium_Desp1
            // 
            this.label_Medium_Desp1.AccessibleDescription = ((string)(resources.GetString("label_Medium_Desp1.AccessibleDescription")));
            this.label_Medium_Desp1.AccessibleName = ((string)(resources.GetString("label_Medium_Desp1.AccessibleName")));
            this.label_Medium_Desp1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Medium_Desp1.Anchor")));
            this.label_Medium_Desp1.AutoSize = ((bool)(resources.GetObject("label_Medium_Desp1.AutoSize")));
            this.label_Medium_Desp1.BackColor = System.Drawing.Color.Transparent;
            this.label_Medium_Desp1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Medium_Desp1.Dock")));
            this.label_Medium_Desp1.Enabled = ((bool)(resources.GetObject("label_Medium_Desp1.Enabled")));
            this.label_Medium_Desp1.Font = ((System.Drawing.Font)(resources.GetObject("label_Medium_Desp1.Font")));
            this.label_Medium_Desp1.ForeColor = System.Drawing.Color.Black;
            this.label_Medium_Desp1.Image = ((System.Drawing.Image)(resources.GetObject("label_Medium_Desp1.Image")));
            this.label_Medium_Desp1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Medium_Desp1.ImageAlign")));
            this.label_Medium_Desp1.ImageIndex = ((int)(resources.GetObject("label_Medium_Desp1.ImageIndex")));
            this.label_Medium_Desp1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Medium_Desp1.ImeMode")));
            this.label_Medium_Desp1.Location = ((System.Drawing.Point)(resources.GetObject("label_Medium_Desp1.Location")));
            this.label_Medium_Desp1.Name = "label_Medium_Desp1";
            this.label_Medium_Desp1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Medium_Desp1.RightToLeft")));
            this.label_Medium_Desp1.Size = ((System.Drawing.Size)(resources.GetObject("label_Medium_Desp1.Size")));
            this.label_Medium_Desp1.TabIndex = ((int)(resources.GetObject("label_Medium_Desp1.TabIndex")));
            this.label_Medium_Desp1.Text = ((string)(resources.GetString("label_Medium_Desp1.Text")));
            this.label_Medium_Desp1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Medium_Desp1.TextAlign")));
            this.label_Medium_Desp1.Visible = ((bool)(resources.GetObject("label_Medium_Desp1.Visible")));
            // 
            // label_Medium_Desp2
            // 
            this.label_Medium_Desp2.AccessibleDescription = ((string)(resources.GetString("label_Medium_Desp2.AccessibleDescription")));
            this.label_Medium_Desp2.AccessibleName = ((string)(resources.GetString("label_Medium_Desp2.AccessibleName")));
            this.label_Medium_Desp2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Medium_Desp2.Anchor")));
            this.label_Medium_Desp2.AutoSize = ((bool)(resources.GetObject("label_Medium_Desp2.AutoSize")));
            this.label_Medium_Desp2.BackColor = System.Drawing.Color.Transparent;
            this.label_Medium_Desp2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Medium_Desp2.Dock")));
            this.label_Medium_Desp2.Enabled = ((bool)(resources.GetObject("label_Medium_Desp2.Enabled")));
            this.label_Medium_Desp2.Font = ((System.Drawing.Font)(resources.GetObject("label_Medium_Desp2.Font")));
            this.label_Medium_Desp2.ForeColor = System.Drawing.Color.Black;
            this.label_Medium_Desp2.Image = ((System.Drawing.Image)(resources.GetObject("label_Medium_Desp2.Image")));
            this.label_Medium_Desp2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Medium_Desp2.ImageAlign")));
            this.label_Medium_Desp2.ImageIndex = ((int)(resources.GetObject("label_Medium_Desp2.ImageIndex")));
            this.label_Medium_Desp2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Medium_Desp2.ImeMode")));
            this.label_Medium_Desp2.Location = ((System.Drawing.Point)(resources.GetObject("label_Medium_Desp2.Location")));
            this.label_Medium_Desp2.Name = "label_Medium_Desp2";
            this.label_Medium_Desp2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Medium_Desp2.RightToLeft")));
            this.label_Medium_Desp2.Size = ((System.Drawing.Size)(resources.GetObject("label_Medium_Desp2.Size")));
            this.label_Medium_Desp2.TabIndex = ((int)(resources.GetObject("label_Medium_Desp2.TabIndex")));
            this.label_Medium_Desp2.Text = ((string)(resources.GetString("label_Medium_Desp2.Text")));
            this.label_Medium_Desp2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Medium_Desp2.TextAlign")));
            this.label_Medium_Desp2.Visible = ((bool)(resources.GetObject("label_Medium_Desp2.Visible")));
            // 
            // label_High_Desp1
            // 
            this.label_High_Desp1.AccessibleDescription = ((string)(resources.GetString("label_High_Desp1.AccessibleDescription")));
            this.label_High_Desp1.AccessibleName = ((string)(resources.GetString("label_High_Desp1.AccessibleName")));
            this.label_High_Desp1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_High_Desp1.Anchor")));
            this.label_High_Desp1.AutoSize = ((bool)(resources.GetObject("label_High_Desp1.AutoSize")));
            this.label_High_Desp1.BackColor = System.Drawing.Color.Transparent;
            this.label_High_Desp1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_High_Desp1.Dock")));
            this.label_High_Desp1.Enabled = ((bool)(resources.GetObject("label_High_Desp1.Enabled")));
            this.label_High_Desp1.Font = ((System.Drawing.Font)(resources.GetObject("label_High_Desp1.Font")));
            this.label_High_Desp1.ForeColor = System.Drawing.Color.Black;
            this.label_High_Desp1.Image = ((System.Drawing.Image)(resources.GetObject("label_High_Desp1.Image")));
            this.label_High_Desp1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_High_Desp1.ImageAlign")));
            this.label_High_Desp1.ImageIndex = ((int)(resources.GetObject("label_High_Desp1.ImageIndex")));
            this.label_High_Desp1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_High_Desp1.ImeMode")));
            this.label_High_Desp1.Location = ((System.Drawing.Point)(resources.GetObject("label_High_Desp1.Location")));
            this.label_High_Desp1.Name = "label_High_Desp1";
            this.label_High_Desp1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_High_Desp1.RightToLeft")));
            this.label_High_Desp1.Size = ((System.Drawing.Size)(resources.GetObject("label_High_Desp1.Size")));
            this.label_High_Desp1.TabIndex = ((int)(resources.GetObject("label_High_Desp1.TabIndex")));
            this.label_High_Desp1.Text = ((string)(resources.GetString("label_High_Desp1.Text")));
            this.label_High_Desp1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_High_Desp1.TextAlign")));
            this.label_High_Desp1.Visible = ((bool)(resources.GetObject("label_High_Desp1.Visible")));
            // 
            // label_High_Desp2
            // 
            this.label_High_Desp2.AccessibleDescription = ((string)(resources.GetString("label_High_Desp2.AccessibleDescription")));
            this.label_High_Desp2.AccessibleName = ((string)(resources.GetString("label_High_Desp2.AccessibleName")));
            this.label_High_Desp2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_High_Desp2.Anchor")));
            this.label_High_Desp2.AutoSize = ((bool)(resources.GetObject("label_High_Desp2.AutoSize")));
            this.label_High_Desp2.BackColor = System.Drawing.Color.Transparent;
            this.label_High_Desp2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_High_Desp2.Dock")));
            this.label_High_Desp2.Enabled = ((bool)(resources.GetObject("label_High_Desp2.Enabled")));
            this.label_High_Desp2.Font = ((System.Drawing.Font)(resources.GetObject("label_High_Desp2.Font")));
            this.label_High_Desp2.ForeColor = System.Drawing.Color.Black;
            this.label_High_Desp2.Image = ((System.Drawing.Image)(resources.GetObject("label_High_Desp2.Image")));
            this.label_High_Desp2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_High_Desp2.ImageAlign")));
            this.label_High_Desp2.ImageIndex = ((int)(resources.GetObject("label_High_Desp2.ImageIndex")));
            this.label_High_Desp2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_High_Desp2.ImeMode")));
            this.label_High_Desp2.Location = ((System.Drawing.Point)(resources.GetObject("label_High_Desp2.Location")));
            this.label_High_Desp2.Name = "label_High_Desp2";
            this.label_High_Desp2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_High_Desp2.RightToLeft")));
            this.label_High_Desp2.Size = ((System.Drawing.Size)(resources.GetObject("label_High_Desp2.Size")));
            this.label_High_Desp2.TabIndex = ((int)(resources.GetObject("label_High_Desp2.TabIndex")));
            this.label_High_Desp2.Text = ((string)(resources.GetString("label_High_Desp2.Text")));
            this.label_High_Desp2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_High_Desp2.TextAlign")));
            this.label_High_Desp2.Visible = ((bool)(resources.GetObject("label_High_Desp2.Visible")));
            // 
            // label_Max_Desp1
            // 
            this.label_Max_Desp1.AccessibleDescription = ((string)(resources.GetString("label_Max_Desp1.AccessibleDescription")));
            this.label_Max_Desp1.AccessibleName = ((string)(resources.GetString("label_Max_Desp1.AccessibleName")));
            this.label_Max_Desp1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Max_Desp1.Anchor")));
            this.label_Max_Desp1.AutoSize = ((bool)(resources.GetObject("label_Max_Desp1.AutoSize")));
            this.label_Max_Desp1.BackColor = System.Drawing.Color.Transparent;
            this.label_Max_Desp1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Max_Desp1.Dock")));
            this.label_Max_Desp1.Enabled = ((bool)(resources.GetObject("label_Max_Desp1.Enabled")));
            this.label_Max_Desp1.Font = ((System.Drawing.Font)(resources.GetObject("label_Max_Desp1.Font")));
            this.label_Max_Desp1.ForeColor = System.Drawing.Color.Black;
            this.label_Max_Desp1.Image = ((System.Drawing.Image)(resources.GetObject("label_Max_Desp1.Image")));
            this.label_Max_Desp1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Max_Desp1.ImageAlign")));
            this.label_Max_Desp1.ImageIndex = ((int)(resources.GetObject("label_Max_Desp1.ImageIndex")));
            this.label_Max_Desp1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Max_Desp1.ImeMode")));
            this.label_Max_Desp1.Location = ((System.Drawing.Point)(resources.GetObject("label_Max_Desp1.Location")));
            this.label_Max_Desp1.Name = "label_Max_Desp1";
            this.label_Max_Desp1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Max_Desp1.RightToLeft")));
            this.label_Max_Desp1.Size = ((System.Drawing.Size)(resources.GetObject("label_Max_Desp1.Size")));
            this.label_Max_Desp1.TabIndex = ((int)(resources.GetObject("label_Max_Desp1.TabIndex")));
            this.label_Max_Desp1.Text = ((string)(resources.GetString("label_Max_Desp1.Text")));
            this.label_Max_Desp1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Max_Desp1.TextAlign")));
            this.label_Max_Desp1.Visible = ((bool)(resources.GetObject("label_Max_Desp1.Visible")));
            // 
            // label_Max_Desp2
            // 
            this.label_Max_Desp2.AccessibleDescription = ((string)(resources.GetString("label_Max_Desp2.AccessibleDescription")));
            this.label_Max_Desp2.AccessibleName = ((string)(resources.GetString("label_Max_Desp2.AccessibleName")));
            this.label_Max_Desp2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Max_Desp2.Anchor")));
            this.label_Max_Desp2.AutoSize = ((bool)(resources.GetObject("label_Max_Desp2.AutoSize")));
            this.label_Max_Desp2.BackColor = System.Drawing.Color.Transparent;
            this.label_Max_Desp2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Max_Desp2.Dock")));
            this.label_Max_Desp2.Enabled = ((bool)(resources.GetObject("label_Max_Desp2.Enabled")));
            this.label_Max_Desp2.Font = ((System.Drawing.Font)(resources.GetObject("label_Max_Desp2.Font")));
            this.label_Max_Desp2.ForeColor = System.Drawing.Color.Black;
            this.label_Max_Desp2.Image = ((System.Drawing.Image)(resources.GetObject("label_Max_Desp2.Image")));
            this.label_Max_Desp2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Max_Desp2.ImageAlign")));
            this.label_Max_Desp2.ImageIndex = ((int)(resources.GetObject("label_Max_Desp2.ImageIndex")));
            this.label_Max_Desp2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Max_Desp2.ImeMode")));
            this.label_Max_Desp2.Location = ((System.Drawing.Point)(resources.GetObject("label_Max_Desp2.Location")));
            this.label_Max_Desp2.Name = "label_Max_Desp2";
            this.label_Max_Desp2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Max_Desp2.RightToLeft")));
            this.label_Max_Desp2.Size = ((System.Drawing.Size)(resources.GetObject("label_Max_Desp2.Size")));
            this.label_Max_Desp2.TabIndex = ((int)(resources.GetObject("label_Max_Desp2.TabIndex")));
            this.label_Max_Desp2.Text = ((string)(resources.GetString("label_Max_Desp2.Text")));
            this.label_Max_Desp2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Max_Desp2.TextAlign")));
            this.label_Max_Desp2.Visible = ((bool)(resources.GetObject("label_Max_Desp2.Visible")));
            // 
            // buttonMin
            // 
            this.buttonMin.AccessibleDescription = ((string)(resources.GetString("buttonMin.AccessibleDescription")));
            this.buttonMin.AccessibleName = ((string)(resources.GetString("buttonMin.AccessibleName")));
            this.buttonMin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonMin.Anchor")));
            this.buttonMin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonMin.BackgroundImage")));
            this.buttonMin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonMin.Dock")));
            this.buttonMin.Enabled = ((bool)(resources.GetObject("buttonMin.Enabled")));
            this.buttonMin.EntireBmp = ((System.Drawing.Bitmap)(resources.GetObject("buttonMin.EntireBmp")));
            this.buttonMin.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonMin.FlatStyle")));
            this.buttonMin.Font = ((System.Drawing.Font)(resources.GetObject("buttonMin.Font")));
            this.buttonMin.ForeColor = System.Drawing.Color.Transparent;
            this.buttonMin.Image = ((System.Drawing.Image)(resources.GetObject("buttonMin.Image")));
            this.buttonMin.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonMin.ImageAlign")));
            this.buttonMin.ImageIndex = ((int)(resources.GetObject("buttonMin.ImageIndex")));
            this.buttonMin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonMin.ImeMode")));
            this.buttonMin.Location = ((System.Drawing.Point)(resources.GetObject("buttonMin.Location")));
            this.buttonMin.Name = "buttonMin";
            this.buttonMin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonMin.RightToLeft")));
            this.buttonMin.Size = ((System.Drawing.Size)(resources.GetObject("buttonMin.Size")));
            this.buttonMin.StateNumber = 4;
            this.buttonMin.TabIndex = ((int)(resources.GetObject("buttonMin.TabIndex")));
            this.buttonMin.Text = ((string)(resources.GetString("buttonMin.Text")));
            this.buttonMin.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonMin.TextAlign")));
            this.buttonMin.Visible = ((bool)(resources.GetObject("buttonMin.Visible")));
            this.buttonMin.Click += new System.EventHandler(this.buttonMin_Click);
            this.buttonMin.MouseEnter += new System.EventHandler(this.buttonMin_MouseEnter);
            this.buttonMin.MouseLeave += new System.EventHandler(this.buttonMin_MouseLeave);
            // 
            // buttonClose
            // 
            this.buttonClose.AccessibleDescription = ((string)(resources.GetString("buttonClose.AccessibleDescription")));
            this.buttonClose.AccessibleName = ((string)(resources.GetString("buttonClose.AccessibleName")));
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonClose.Anchor")));
            this.buttonClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonClose.BackgroundImage")));
            this.buttonClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonClose.Dock")));
            this.buttonClose.Enabled = ((bool)(resources.GetObject("buttonClose.Enabled")));
            this.buttonClose.EntireBmp = ((System.Drawing.Bitmap)(resources.GetObject("buttonClose.EntireBmp")));
            this.buttonClose.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonClose.FlatStyle")));
            this.buttonClose.Font = ((System.Drawing.Font)(resources.GetObject("buttonClose.Font")));
            this.buttonClose.Image = ((System.Drawing.Image)(resources.GetObject("buttonClose.Image")));
            this.buttonClose.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonClose.ImageAlign")));
            this.buttonClose.ImageIndex = ((int)(resources.GetObject("buttonClose.ImageIndex")));
            this.buttonClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonClose.ImeMode")));
            this.buttonClose.Location = ((System.Drawing.Point)(resources.GetObject("buttonClose.Location")));
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonClose.RightToLeft")));
            this.buttonClose.Size = ((System.Drawing.Size)(resources.GetObject("buttonClose.Size")));
            this.buttonClose.StateNumber = 4;
            this.buttonClose.TabIndex = ((int)(resources.GetObject("buttonClose.TabIndex")));
            this.buttonClose.Text = ((string)(resources.GetString("buttonClose.Text")));
            this.buttonClose.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonClose.TextAlign")));
            this.buttonClose.Visible = ((bool)(resources.GetObject("buttonClose.Visible")));
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            this.buttonClose.MouseEnter += new System.EventHandler(this.buttonClose_MouseEnter);
            this.buttonClose.MouseLeave += new System.EventHandler(this.buttonClose_MouseLeave);
            // 
            // radioButton_Max
            // 
            this.radioButton_Max.AccessibleDescription = ((string)(resources.GetString("radioButton_Max.AccessibleDescription")));
            this.radioButton_Max.AccessibleName = ((string)(resources.GetString("radioButton_Max.AccessibleName")));
            this.radioButton_Max.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton_Max.Anchor")));
            this.radioButton_Max.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton_Max.Appearance")));
            this.radioButton_Max.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_Max.BackgroundImage")));
            this.radioButton_Max.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_Max.CheckAlign")));
            this.radioButton_Max.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton_Max.Dock")));
            this.radioButton_Max.Enabled = ((bool)(resources.GetObject("radioButton_Max.Enabled")));
            this.radioButton_Max.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton_Max.FlatStyle")));
            this.radioButton_Max.Font = ((System.Drawing.Font)(resources.GetObject("radioButton_Max.Font")));
            this.radioButton_Max.Image = ((System.Drawing.Image)(resources.GetObject("radioButton_Max.Image")));
            this.radioButton_Max.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_Max.ImageAlign")));
            this.radioButton_Max.ImageIndex = ((int)(resources.GetObject("radioButton_Max.ImageIndex")));
            this.radioButton_Max.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton_Max.ImeMode")));
            this.radioButton_Max.Location = ((System.Drawing.Point)(resources.GetObject("radioButton_Max.Location")));
            this.radioButton_Max.Name = "radioButton_Max";
            this.radioButton_Max.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton_Max.RightToLeft")));
            this.radioButton_Max.Size = ((System.Drawing.Size)(resources.GetObject("radioButton_Max.Size")));
            this.radioButton_Max.TabIndex = ((int)(resources.GetObject("radioButton_Max.TabIndex")));
            this.radioButton_Max.Text = ((string)(resources.GetString("radioButton_Max.Text")));
            this.radioButton_Max.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_Max.TextAlign")));
            this.radioButton_Max.Visible = ((bool)(resources.GetObject("radioButton_Max.Visible")));
            this.radioButton_Max.Click += new System.EventHandler(this.radioButton_Max_Click);
            // 
            // radioButton_Low
            // 
            this.radioButton_Low.AccessibleDescription = ((string)(resources.GetString("radioButton_Low.AccessibleDescription")));
            this.radioButton_Low.AccessibleName = ((string)(resources.GetString("radioButton_Low.AccessibleName")));
            this.radioButton_Low.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton_Low.Anchor")));
            this.radioButton_Low.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton_Low.Appearance")));
            this.radioButton_Low.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_Low.BackgroundImage")));
            this.radioButton_Low.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_Low.CheckAlign")));
            this.radioButton_Low.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton_Low.Dock")));
            this.radioButton_Low.Enabled = ((bool)(resources.GetObject("radioButton_Low.Enabled")));
            this.radioButton_Low.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton_Low.FlatStyle")));
            this.radioButton_Low.Font = ((System.Drawing.Font)(resources.GetObject("radioButton_Low.Font")));
            this.radioButton_Low.Image = ((System.Drawing.Image)(resources.GetObject("radioButton_Low.Image")));
            this.radioButton_Low.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_Low.ImageAlign")));
            this.radioButton_Low.ImageIndex = ((int)(resources.GetObject("radioButton_Low.ImageIndex")));
            this.radioButton_Low.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton_Low.ImeMode")));
            this.radioButton_Low.Location = ((System.Drawing.Point)(resources.GetObject("radioButton_Low.Location")));
            this.radioButton_Low.Name = "radioButton_Low";
            this.radioButton_Low.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton_Low.RightToLeft")));
            this.radioButton_Low.Size = ((System.Drawing.Size)(resources.GetObject("radioButton_Low.Size")));
            this.radioButton_Low.TabIndex = ((int)(resources.GetObject("radioButton_Low.TabIndex")));
            this.radioButton_Low.Text = ((string)(resources.GetString("radioButton_Low.Text")));
            this.radioButton_Low.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_Low.TextAlign")));
            this.radioButton_Low.Visible = ((bool)(resources.GetObject("radioButton_Low.Visible")));
            this.radioButton_Low.Click += new System.EventHandler(this.radioButton_Low_Click);
            // 
            // radioButton_High
            // 
            this.radioButton_High.AccessibleDescription = ((string)(resources.GetString("radioButton_High.AccessibleDescription")));
            this.radioButton_High.AccessibleName = ((string)(resources.GetString("radioButton_High.AccessibleName")));
            this.radioButton_High.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton_High.Anchor")));
            this.radioButton_High.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton_High.Appearance")));
            this.radioButton_High.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_High.BackgroundImage")));
            this.radioButton_High.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_High.CheckAlign")));
            this.radioButton_High.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton_High.Dock")));
            this.radioButton_High.Enabled = ((bool)(resources.GetObject("radioButton_High.Enabled")));
            this.radioButton_High.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton_High.FlatStyle")));
            this.radioButton_High.Font = ((System.Drawing.Font)(resources.GetObject("radioButton_High.Font")));
            this.radioButton_High.Image = ((System.Drawing.Image)(resources.GetObject("radioButton_High.Image")));
            this.radioButton_High.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_High.ImageAlign")));
            this.radioButton_High.ImageIndex = ((int)(resources.GetObject("radioButton_High.ImageIndex")));
            this.radioButton_High.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton_High.ImeMode")));
            this.radioButton_High.Location = ((System.Drawing.Point)(resources.GetObject("radioButton_High.Location")));
            this.radioButton_High.Name = "radioButton_High";
            this.radioButton_High.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton_High.RightToLeft")));
            this.radioButton_High.Size = ((System.Drawing.Size)(resources.GetObject("radioButton_High.Size")));
            this.radioButton_High.TabIndex = ((int)(resources.GetObject("radioButton_High.TabIndex")));
            this.radioButton_High.Text = ((string)(resources.GetString("radioButton_High.Text")));
            this.radioButton_High.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_High.TextAlign")));
            this.radioButton_High.Visible = ((bool)(resources.GetObject("radioButton_High.Visible")));
            this.radioButton_High.Click += new System.EventHandler(this.radioButton_High_Click);
            // 
            // radioButton_Medium
            // 
            this.radioButton_Medium.AccessibleDescription = ((string)(resources.GetString("radioButton_Medium.AccessibleDescription")));
            this.radioButton_Medium.AccessibleName = ((string)(resources.GetString("radioButton_Medium.AccessibleName")));
            this.radioButton_Medium.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton_Medium.Anchor")));
            this.radioButton_Medium.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton_Medium.Appearance")));
            this.radioButton_Medium.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_Medium.BackgroundImage")));
            this.radioButton_Medium.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_Medium.CheckAlign")));
            this.radioButton_Medium.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton_Medium.Dock")));
            this.radioButton_Medium.Enabled = ((bool)(resources.GetObject("radioButton_Medium.Enabled")));
            this.radioButton_Medium.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton_Medium.FlatStyle")));
            this.radioButton_Medium.Font = ((System.Drawing.Font)(resources.GetObject("radioButton_Medium.Font")));
            this.radioButton_Medium.Image = ((System.Drawing.Image)(resources.GetObject("radioButton_Medium.Image")));
            this.radioButton_Medium.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_Medium.ImageAlign")));
            this.radioButton_Medium.ImageIndex = ((int)(resources.GetObject("radioButton_Medium.ImageIndex")));
            this.radioButton_Medium.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton_Medium.ImeMode")));
            this.radioButton_Medium.Location = ((System.Drawing.Point)(resources.GetObject("radioButton_Medium.Location")));
            this.radioButton_Medium.Name = "radioButton_Medium";
            this.radioButton_Medium.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton_Medium.RightToLeft")));
            this.radioButton_Medium.Size = ((System.Drawing.Size)(resources.GetObject("radioButton_Medium.Size")));
            this.radioButton_Medium.TabIndex = ((int)(resources.GetObject("radioButton_Medium.TabIndex")));
            this.radioButton_Medium.Text = ((string)(resources.GetString("radioButton_Medium.Text")));
            this.radioButton_Medium.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_Medium.TextAlign")));
            this.radioButton_Medium.Visible = ((bool)(resources.GetObject("radioButton_Medium.Visible")));
            this.radioButton_Medium.Click += new System.EventHandler(this.radioButton_Medium_Click);
            // 
            // label_Low_Desp3
            // 
            this.label_Low_Desp3.AccessibleDescription = ((string)(resources.GetString("label_Low_Desp3.AccessibleDescription")));
            this.label_Low_Desp3.AccessibleName = ((string)(resources.GetString("label_Low_Desp3.AccessibleName")));
            this.label_Low_Desp3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Low_Desp3.Anchor")));
            this.label_Low_Desp3.AutoSize = ((bool)(resources.GetObject("label_Low_Desp3.AutoSize")));
            this.label_Low_Desp3.BackColor = System.Drawing.Color.Transparent;
            this.label_Low_Desp3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Low_Desp3.Dock")));
            this.label_Low_Desp3.Enabled = ((bool)(resources.GetObject("label_Low_Desp3.Enabled")));
            this.label_Low_Desp3.Font = ((System.Drawing.Font)(resources.GetObject("label_Low_Desp3.Font")));
            this.label_Low_Desp3.ForeColor = System.Drawing.Color.Black;
            this.label_Low_Desp3.Image = ((System.Drawing.Image)(resources.GetObject("label_Low_Desp3.Image")));
            this.label_Low_Desp3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Low_Desp3.ImageAlign")));
            this.label_Low_Desp3.ImageIndex = ((int)(resources.GetObject("label_Low_Desp3.ImageIndex")));
            this.label_Low_Desp3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Low_Desp3.ImeMode")));
            this.label_Low_Desp3.Location = ((System.Drawing.Point)(resources.GetObject("label_Low_Desp3.Location")));
            this.label_Low_Desp3.Name = "label_Low_Desp3";
            this.label_Low_Desp3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Low_Desp3.RightToLeft")));
            this.label_Low_Desp3.Size = ((System.Drawing.Size)(resources.GetObject("label_Low_Desp3.Size")));
            this.label_Low_Desp3.TabIndex = ((int)(resources.GetObject("label_Low_Desp3.TabIndex")));
            this.label_Low_Desp3.Text = ((string)(resources.GetString("label_Low_Desp3.Text")));
            this.label_Low_Desp3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Low_Desp3.TextAlign")));
            this.label_Low_Desp3.Visible = ((bool)(resources.GetObject("label_Low_Desp3.Visible")));
            // 
            // label_Medium_Desp3
            // 
            this.label_Medium_Desp3.AccessibleDescription = ((string)(resources.GetString("label_Medium_Desp3.AccessibleDescription")));
            this.label_Medium_Desp3.AccessibleName = ((string)(resources.GetString("label_Medium_Desp3.AccessibleName")));
            this.label_Medium_Desp3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Medium_Desp3.Anchor")));
            this.label_Medium_Desp3.AutoSize = ((bool)(resources.GetObject("label_Medium_Desp3.AutoSize")));
            this.label_Medium_Desp3.BackColor = System.Drawing.Color.Transparent;
            this.label_Medium_Desp3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Medium_Desp3.Dock")));
            this.label_Medium_Desp3.Enabled = ((bool)(resources.GetObject("label_Medium_Desp3.Enabled")));
            this.label_Medium_Desp3.Font = ((System.Drawing.Font)(resources.GetObject("label_Medium_Desp3.Font")));
            this.label_Medium_Desp3.ForeColor = System.Drawing.Color.Black;
            this.label_Medium_Desp3.Image = ((System.Drawing.Image)(resources.GetObject("label_Medium_Desp3.Image")));
            this.label_Medium_Desp3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Medium_Desp3.ImageAlign")));
            this.label_Medium_Desp3.ImageIndex = ((int)(resources.GetObject("label_Medium_Desp3.ImageIndex")));
            this.label_Medium_Desp3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Medium_Desp3.ImeMode")));
            this.label_Medium_Desp3.Location = ((System.Drawing.Point)(resources.GetObject("label_Medium_Desp3.Location")));
            this.label_Medium_Desp3.Name = "label_Medium_Desp3";
            this.label_Medium_Desp3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Medium_Desp3.RightToLeft")));
            this.label_Medium_Desp3.Size = ((System.Drawing.Size)(resources.GetObject("label_Medium_Desp3.Size")));
            this.label_Medium_Desp3.TabIndex = ((int)(resources.GetObject("label_Medium_Desp3.TabIndex")));
            this.label_Medium_Desp3.Text = ((string)(resources.GetString("label_Medium_Desp3.Text")));
            this.label_Medium_Desp3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Medium_Desp3.TextAlign")));
            this.label_Medium_Desp3.Visible = ((bool)(resources.GetObject("label_Medium_Desp3.Visible")));
            // 
            // label_High_Desp3
            // 
            this.label_High_Desp3.AccessibleDescription = ((string)(resources.GetString("label_High_Desp3.AccessibleDescription")));
            this.label_High_Desp3.AccessibleName = ((string)(resources.GetString("label_High_Desp3.AccessibleName")));
            this.label_High_Desp3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_High_Desp3.Anchor")));
            this.label_High_Desp3.AutoSize = ((bool)(resources.GetObject("label_High_Desp3.AutoSize")));
            this.label_High_Desp3.BackColor = System.Drawing.Color.Transparent;
            this.label_High_Desp3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_High_Desp3.Dock")));
            this.label_High_Desp3.Enabled = ((bool)(resources.GetObject("label_High_Desp3.Enabled")));
            this.label_High_Desp3.Font = ((System.Drawing.Font)(resources.GetObject("label_High_Desp3.Font")));
            this.label_High_Desp3.ForeColor = System.Drawing.Color.Black;
            this.label_High_Desp3.Image = ((System.Drawing.Image)(resources.GetObject("label_High_Desp3.Image")));
            this.label_High_Desp3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_High_Desp3.ImageAlign")));
            this.label_High_Desp3.ImageIndex = ((int)(resources.GetObject("label_High_Desp3.ImageIndex")));
            this.label_High_Desp3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_High_Desp3.ImeMode")));
            this.label_High_Desp3.Location = ((System.Drawing.Point)(resources.GetObject("label_High_Desp3.Location")));
            this.label_High_Desp3.Name = "label_High_Desp3";
            this.label_High_Desp3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_High_Desp3.RightToLeft")));
            this.label_High_Desp3.Size = ((System.Drawing.Size)(resources.GetObject("label_High_Desp3.Size")));
            this.label_High_Desp3.TabIndex = ((int)(resources.GetObject("label_High_Desp3.TabIndex")));
            this.label_High_Desp3.Text = ((string)(resources.GetString("label_High_Desp3.Text")));
            this.label_High_Desp3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_High_Desp3.TextAlign")));
            this.label_High_Desp3.Visible = ((bool)(resources.GetObject("label_High_Desp3.Visible")));
            // 
            // label_High_Desp4
            // 
            this.label_High_Desp4.AccessibleDescription = ((string)(resources.GetString("label_High_Desp4.AccessibleDescription")));
            this.label_High_Desp4.AccessibleName = ((string)(resources.GetString("label_High_Desp4.AccessibleName")));
            this.label_High_Desp4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_High_Desp4.Anchor")));
            this.label_High_Desp4.AutoSize = ((bool)(resources.GetObject("label_High_Desp4.AutoSize")));
            this.label_High_Desp4.BackColor = System.Drawing.Color.Transparent;
            this.label_High_Desp4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_High_Desp4.Dock")));
            this.label_High_Desp4.Enabled = ((bool)(resources.GetObject("label_High_Desp4.Enabled")));
            this.label_High_Desp4.Font = ((System.Drawing.Font)(resources.GetObject("label_High_Desp4.Font")));
            this.label_High_Desp4.ForeColor = System.Drawing.Color.Black;
            this.label_High_Desp4.Image = ((System.Drawing.Image)(resources.GetObject("label_High_Desp4.Image")));
            this.label_High_Desp4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_High_Desp4.ImageAlign")));
            this.label_High_Desp4.ImageIndex = ((int)(resources.GetObject("label_High_Desp4.ImageIndex")));
            this.label_High_Desp4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_High_Desp4.ImeMode")));
            this.label_High_Desp4.Location = ((System.Drawing.Point)(resources.GetObject("label_High_Desp4.Location")));
            this.label_High_Desp4.Name = "label_High_Desp4";
            this.label_High_Desp4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_High_Desp4.RightToLeft")));
            this.label_High_Desp4.Size = ((System.Drawing.Size)(resources.GetObject("label_High_Desp4.Size")));
            this.label_High_Desp4.TabIndex = ((int)(resources.GetObject("label_High_Desp4.TabIndex")));
            this.label_High_Desp4.Text = ((string)(resources.GetString("label_High_Desp4.Text")));
            this.label_High_Desp4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_High_Desp4.TextAlign")));
            this.label_High_Desp4.Visible = ((bool)(resources.GetObject("label_High_Desp4.Visible")));
            // 
            // pictureBox_BorderLT
            // 
            this.pictureBox_BorderLT.AccessibleDescription = ((string)(resources.GetString("pictureBox_BorderLT.AccessibleDescription")));
            this.pictureBox_BorderLT.AccessibleName = ((string)(resources.GetString("pictureBox_BorderLT.AccessibleName")));
            this.pictureBox_BorderLT.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_BorderLT.Anchor")));
            this.pictureBox_BorderLT.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox_BorderLT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderLT.BackgroundImage")));
            this.pictureBox_BorderLT.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_BorderLT.Dock")));
            this.pictureBox_BorderLT.Enabled = ((bool)(resources.GetObject("pictureBox_BorderLT.Enabled")));
            this.pictureBox_BorderLT.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_BorderLT.Font")));
            this.pictureBox_BorderLT.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderLT.Image")));
            this.pictureBox_BorderLT.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_BorderLT.ImeMode")));
            this.pictureBox_BorderLT.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_BorderLT.Location")));
            this.pictureBox_BorderLT.Name = "pictureBox_BorderLT";
            this.pictureBox_BorderLT.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_BorderLT.RightToLeft")));
            this.pictureBox_BorderLT.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_BorderLT.Size")));
            this.pictureBox_BorderLT.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_BorderLT.SizeMode")));
            this.pictureBox_BorderLT.TabIndex = ((int)(resources.GetObject("pictureBox_BorderLT.TabIndex")));
            this.pictureBox_BorderLT.TabStop = false;
            this.pictureBox_BorderLT.Text = ((string)(resources.GetString("pictureBox_BorderLT.Text")));
            this.pictureBox_BorderLT.Visible = ((bool)(resources.GetObject("pictureBox_BorderLT.Visible")));
            // 
            // pictureBox_BorderTop
            // 
            this.pictureBox_BorderTop.AccessibleDescription = ((string)(resources.GetString("pictureBox_BorderTop.AccessibleDescription")));
            this.pictureBox_BorderTop.AccessibleName = ((string)(resources.GetString("pictureBox_BorderTop.AccessibleName")));
            this.pictureBox_BorderTop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_BorderTop.Anchor")));
            this.pictureBox_BorderTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderTop.BackgroundImage")));
            this.pictureBox_BorderTop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_BorderTop.Dock")));
            this.pictureBox_BorderTop.Enabled = ((bool)(resources.GetObject("pictureBox_BorderTop.Enabled")));
            this.pictureBox_BorderTop.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_BorderTop.Font")));
            this.pictureBox_BorderTop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderTop.Image")));
            this.pictureBox_BorderTop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_BorderTop.ImeMode")));
            this.pictureBox_BorderTop.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_BorderTop.Location")));
            this.pictureBox_BorderTop.Name = "pictureBox_BorderTop";
            this.pictureBox_BorderTop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_BorderTop.RightToLeft")));
            this.pictureBox_BorderTop.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_BorderTop.Size")));
            this.pictureBox_BorderTop.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_BorderTop.SizeMode")));
            this.pictureBox_BorderTop.TabIndex = ((int)(resources.GetObject("pictureBox_BorderTop.TabIndex")));
            this.pictureBox_BorderTop.TabStop = false;
            this.pictureBox_BorderTop.Text = ((string)(resources.GetString("pictureBox_BorderTop.Text")));
            this.pictureBox_BorderTop.Visible = ((bool)(resources.GetObject("pictureBox_BorderTop.Visible")));
            this.pictureBox_BorderTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox_BorderTop_MouseUp);
            this.pictureBox_BorderTop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_BorderTop_MouseMove);
            this.pictureBox_BorderTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox_BorderTop_MouseDown);
            // 
            // pictureBox_BorderRT
            // 
            this.pictureBox_BorderRT.AccessibleDescription = ((string)(resources.GetString("pictureBox_BorderRT.AccessibleDescription")));
            this.pictureBox_BorderRT.AccessibleName = ((string)(resources.GetString("pictureBox_BorderRT.AccessibleName")));
            this.pictureBox_BorderRT.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_BorderRT.Anchor")));
            this.pictureBox_BorderRT.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_BorderRT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderRT.BackgroundImage")));
            this.pictureBox_BorderRT.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_BorderRT.Dock")));
            this.pictureBox_BorderRT.Enabled = ((bool)(resources.GetObject("pictureBox_BorderRT.Enabled")));
            this.pictureBox_BorderRT.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_BorderRT.Font")));
            this.pictureBox_BorderRT.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderRT.Image")));
            this.pictureBox_BorderRT.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_BorderRT.ImeMode")));
            this.pictureBox_BorderRT.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_BorderRT.Location")));
            this.pictureBox_BorderRT.Name = "pictureBox_BorderRT";
            this.pictureBox_BorderRT.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_BorderRT.RightToLeft")));
            this.pictureBox_BorderRT.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_BorderRT.Size")));
            this.pictureBox_BorderRT.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_BorderRT.SizeMode")));
            this.pictureBox_BorderRT.TabIndex = ((int)(resources.GetObject("pictureBox_BorderRT.TabIndex")));
            this.pictureBox_BorderRT.TabStop = false;
            this.pictureBox_BorderRT.Text = ((string)(resources.GetString("pictureBox_BorderRT.Text")));
            this.pictureBox_BorderRT.Visible = ((bool)(resources.GetObject("pictureBox_BorderRT.Visible")));
            // 
            // pictureBox_BorderLeft
            // 
            this.pictureBox_BorderLeft.AccessibleDescription = ((string)(resources.GetString("pictureBox_BorderLeft.AccessibleDescription")));
            this.pictureBox_BorderLeft.AccessibleName = ((string)(resources.GetString("pictureBox_BorderLeft.AccessibleName")));
            this.pictureBox_BorderLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_BorderLeft.Anchor")));
            this.pictureBox_BorderLeft.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox_BorderLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderLeft.BackgroundImage")));
            this.pictureBox_BorderLeft.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_BorderLeft.Dock")));
            this.pictureBox_BorderLeft.Enabled = ((bool)(resources.GetObject("pictureBox_BorderLeft.Enabled")));
            this.pictureBox_BorderLeft.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_BorderLeft.Font")));
            this.pictureBox_BorderLeft.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderLeft.Image")));
            this.pictureBox_BorderLeft.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_BorderLeft.ImeMode")));
            this.pictureBox_BorderLeft.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_BorderLeft.Location")));
            this.pictureBox_BorderLeft.Name = "pictureBox_BorderLeft";
            this.pictureBox_BorderLeft.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_BorderLeft.RightToLeft")));
            this.pictureBox_BorderLeft.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_BorderLeft.Size")));
            this.pictureBox_BorderLeft.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_BorderLeft.SizeMode")));
            this.pictureBox_BorderLeft.TabIndex = ((int)(resources.GetObject("pictureBox_BorderLeft.TabIndex")));
            this.pictureBox_BorderLeft.TabStop = false;
            this.pictureBox_BorderLeft.Text = ((string)(resources.GetString("pictureBox_BorderLeft.Text")));
            this.pictureBox_BorderLeft.Visible = ((bool)(resources.GetObject("pictureBox_BorderLeft.Visible")));
            // 
            // pictureBox_BorderRight
            // 
            this.pictureBox_BorderRight.AccessibleDescription = ((string)(resources.GetString("pictureBox_BorderRight.AccessibleDescription")));
            this.pictureBox_BorderRight.AccessibleName = ((string)(resources.GetString("pictureBox_BorderRight.AccessibleName")));
            this.pictureBox_BorderRight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_BorderRight.Anchor")));
            this.pictureBox_BorderRight.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox_BorderRight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderRight.BackgroundImage")));
            this.pictureBox_BorderRight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_BorderRight.Dock")));
            this.pictureBox_BorderRight.Enabled = ((bool)(resources.GetObject("pictureBox_BorderRight.Enabled")));
            this.pictureBox_BorderRight.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_BorderRight.Font")));
            this.pictureBox_BorderRight.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderRight.Image")));
            this.pictureBox_BorderRight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_BorderRight.ImeMode")));
            this.pictureBox_BorderRight.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_BorderRight.Location")));
            this.pictureBox_BorderRight.Name = "pictureBox_BorderRight";
            this.pictureBox_BorderRight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_BorderRight.RightToLeft")));
            this.pictureBox_BorderRight.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_BorderRight.Size")));
            this.pictureBox_BorderRight.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_BorderRight.SizeMode")));
            this.pictureBox_BorderRight.TabIndex = ((int)(resources.GetObject("pictureBox_BorderRight.TabIndex")));
            this.pictureBox_BorderRight.TabStop = false;
            this.pictureBox_BorderRight.Text = ((string)(resources.GetString("pictureBox_BorderRight.Text")));
            this.pictureBox_BorderRight.Visible = ((bool)(resources.GetObject("pictureBox_BorderRight.Visible")));
            // 
            // pictureBox_BorderLB
            // 
            this.pictureBox_BorderLB.AccessibleDescription = ((string)(resources.GetString("pictureBox_BorderLB.AccessibleDescription")));
            this.pictureBox_BorderLB.AccessibleName = ((string)(resources.GetString("pictureBox_BorderLB.AccessibleName")));
            this.pictureBox_BorderLB.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_BorderLB.Anchor")));
            this.pictureBox_BorderLB.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox_BorderLB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderLB.BackgroundImage")));
            this.pictureBox_BorderLB.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_BorderLB.Dock")));
            this.pictureBox_BorderLB.Enabled = ((bool)(resources.GetObject("pictureBox_BorderLB.Enabled")));
            this.pictureBox_BorderLB.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_BorderLB.Font")));
            this.pictureBox_BorderLB.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderLB.Image")));
            this.pictureBox_BorderLB.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_BorderLB.ImeMode")));
            this.pictureBox_BorderLB.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_BorderLB.Location")));
            this.pictureBox_BorderLB.Name = "pictureBox_BorderLB";
            this.pictureBox_BorderLB.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_BorderLB.RightToLeft")));
            this.pictureBox_BorderLB.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_BorderLB.Size")));
            this.pictureBox_BorderLB.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_BorderLB.SizeMode")));
            this.pictureBox_BorderLB.TabIndex = ((int)(resources.GetObject("pictureBox_BorderLB.TabIndex")));
            this.pictureBox_BorderLB.TabStop = false;
            this.pictureBox_BorderLB.Text = ((string)(resources.GetString("pictureBox_BorderLB.Text")));
            this.pictureBox_BorderLB.Visible = ((bool)(resources.GetObject("pictureBox_BorderLB.Visible")));
            // 
            // pictureBox_BorderRB
            // 
            this.pictureBox_BorderRB.AccessibleDescription = ((string)(resources.GetString("pictureBox_BorderRB.AccessibleDescription")));
            this.pictureBox_BorderRB.AccessibleName = ((string)(resources.GetString("pictureBox_BorderRB.AccessibleName")));
            this.pictureBox_BorderRB.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_BorderRB.Anchor")));
            this.pictureBox_BorderRB.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox_BorderRB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderRB.BackgroundImage")));
            this.pictureBox_BorderRB.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_BorderRB.Dock")));
            this.pictureBox_BorderRB.Enabled = ((bool)(resources.GetObject("pictureBox_BorderRB.Enabled")));
            this.pictureBox_BorderRB.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_BorderRB.Font")));
            this.pictureBox_BorderRB.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderRB.Image")));
            this.pictureBox_BorderRB.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_BorderRB.ImeMode")));
            this.pictureBox_BorderRB.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_BorderRB.Location")));
            this.pictureBox_BorderRB.Name = "pictureBox_BorderRB";
            this.pictureBox_BorderRB.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_BorderRB.RightToLeft")));
            this.pictureBox_BorderRB.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_BorderRB.Size")));
            this.pictureBox_BorderRB.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_BorderRB.SizeMode")));
            this.pictureBox_BorderRB.TabIndex = ((int)(resources.GetObject("pictureBox_BorderRB.TabIndex")));
            this.pictureBox_BorderRB.TabStop = false;
            this.pictureBox_BorderRB.Text = ((string)(resources.GetString("pictureBox_BorderRB.Text")));
            this.pictureBox_BorderRB.Visible = ((bool)(resources.GetObject("pictureBox_BorderRB.Visible")));
            // 
            // pictureBox_BorderBottom
            // 
            this.pictureBox_BorderBottom.AccessibleDescription = ((string)(resources.GetString("pictureBox_BorderBottom.AccessibleDescription")));
            this.pictureBox_BorderBottom.AccessibleName = ((string)(resources.GetString("pictureBox_BorderBottom.AccessibleName")));
            this.pictureBox_BorderBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_BorderBottom.Anchor")));
            this.pictureBox_BorderBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderBottom.BackgroundImage")));
            this.pictureBox_BorderBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_BorderBottom.Dock")));
            this.pictureBox_BorderBottom.Enabled = ((bool)(resources.GetObject("pictureBox_BorderBottom.Enabled")));
            this.pictureBox_BorderBottom.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_BorderBottom.Font")));
            this.pictureBox_BorderBottom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_BorderBottom.Image")));
            this.pictureBox_BorderBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_BorderBottom.ImeMode")));
            this.pictureBox_BorderBottom.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_BorderBottom.Location")));
            this.pictureBox_BorderBottom.Name = "pictureBox_BorderBottom";
            this.pictureBox_BorderBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_BorderBottom.RightToLeft")));
            this.pictureBox_BorderBottom.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_BorderBottom.Size")));
            this.pictureBox_BorderBottom.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_BorderBottom.SizeMode")));
            this.pictureBox_BorderBottom.TabIndex = ((int)(resources.GetObject("pictureBox_BorderBottom.TabIndex")));
            this.pictureBox_BorderBottom.TabStop = false;
            this.pictureBox_BorderBottom.Text = ((string)(resources.GetString("pictureBox_BorderBottom.Text")));
            this.pictureBox_BorderBottom.Visible = ((bool)(resources.GetObject("pictureBox_BorderBottom.Visible")));
            // 
            // pictureBox_APName
            // 
            this.pictureBox_APName.AccessibleDescription = ((string)(resources.GetString("pictureBox_APName.AccessibleDescription")));
            this.pictureBox_APName.AccessibleName = ((string)(resources.GetString("pictureBox_APName.AccessibleName")));
            this.pictureBox_APName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_APName.Anchor")));
            this.pictureBox_APName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_APName.BackgroundImage")));
            this.pictureBox_APName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_APName.Dock")));
            this.pictureBox_APName.Enabled = ((bool)(resources.GetObject("pictureBox_APName.Enabled")));
            this.pictureBox_APName.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_APName.Font")));
            this.pictureBox_APName.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_APName.Image")));
            this.pictureBox_APName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_APName.ImeMode")));
            this.pictureBox_APName.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_APName.Location")));
            this.pictureBox_APName.Name = "pictureBox_APName";
            this.pictureBox_APName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_APName.RightToLeft")));
            this.pictureBox_APName.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_APName.Size")));
            this.pictureBox_APName.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_APName.SizeMode")));
            this.pictureBox_APName.TabIndex = ((int)(resources.GetObject("pictureBox_APName.TabIndex")));
            this.pictureBox_APName.TabStop = false;
            this.pictureBox_APName.Text = ((string)(resources.GetString("pictureBox_APName.Text")));
            this.pictureBox_APName.Visible = ((bool)(resources.GetObject("pictureBox_APName.Visible")));
            this.pictureBox_APName.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox_APName_MouseUp);
            this.pictureBox_APName.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_APName_MouseMove);
            this.pictureBox_APName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox_APName_MouseDown);
            // 
            // pictureBox_About
            // 
            this.pictureBox_About.AccessibleDescription = ((string)(resources.GetString("pictureBox_About.AccessibleDescription")));
            this.pictureBox_About.AccessibleName = ((string)(resources.GetString("pictureBox_About.AccessibleName")));
            this.pictureBox_About.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_About.Anchor")));
            this.pictureBox_About.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_About.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_About.BackgroundImage")));
            this.pictureBox_About.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_About.Dock")));
            this.pictureBox_About.Enabled = ((bool)(resources.GetObject("pictureBox_About.Enabled")));
            this.pictureBox_About.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_About.Font")));
            this.pictureBox_About.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_About.Image")));
            this.pictureBox_About.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_About.ImeMode")));
            this.pictureBox_About.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_About.Location")));
            this.pictureBox_About.Name = "pictureBox_About";
            this.pictureBox_About.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_About.RightToLeft")));
            this.pictureBox_About.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_About.Size")));
            this.pictureBox_About.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_About.SizeMode")));
            this.pictureBox_About.TabIndex = ((int)(resources.GetObject("pictureBox_About.TabIndex")));
            this.pictureBox_About.TabStop = false;
            this.pictureBox_About.Text = ((string)(resources.GetString("pictureBox_About.Text")));
            this.pictureBox_About.Visible = ((bool)(resources.GetObject("pictureBox_About.Visible")));
            this.pictureBox_About.Click += new System.EventHandler(this.labelAbout_Click);
            this.pictureBox_About.MouseEnter += new System.EventHandler(this.label_MouseEnter);
            this.pictureBox_About.MouseLeave += new System.EventHandler(this.label_MouseLeave);
            // 
            // panel_Logo
            // 
            this.panel_Logo.AccessibleDescription = ((string)(resources.GetString("panel_Logo.AccessibleDescription")));
            this.panel_Logo.AccessibleName = ((string)(resources.GetString("panel_Logo.AccessibleName")));
            this.panel_Logo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_Logo.Anchor")));
            this.panel_Logo.AutoScroll = ((bool)(resources.GetObject("panel_Logo.AutoScroll")));
            this.panel_Logo.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_Logo.AutoScrollMargin")));
            this.panel_Logo.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_Logo.AutoScrollMinSize")));
            this.panel_Logo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Logo.BackgroundImage")));
            this.panel_Logo.Controls.Add(this.pictureBox_Help);
            this.panel_Logo.Controls.Add(this.pictureBox_About);
            this.panel_Logo.Controls.Add(this.labelHelp);
            this.panel_Logo.Controls.Add(this.labelAbout);
            this.panel_Logo.Controls.Add(this.label_Header);
            this.panel_Logo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_Logo.Dock")));
            this.panel_Logo.Enabled = ((bool)(resources.GetObject("panel_Logo.Enabled")));
            this.panel_Logo.Font = ((System.Drawing.Font)(resources.GetObject("panel_Logo.Font")));
            this.panel_Logo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_Logo.ImeMode")));
            this.panel_Logo.Location = ((System.Drawing.Point)(resources.GetObject("panel_Logo.Location")));
            this.panel_Logo.Name = "panel_Logo";
            this.panel_Logo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_Logo.RightToLeft")));
            this.panel_Logo.Size = ((System.Drawing.Size)(resources.GetObject("panel_Logo.Size")));
            this.panel_Logo.TabIndex = ((int)(resources.GetObject("panel_Logo.TabIndex")));
            this.panel_Logo.Text = ((string)(resources.GetString("panel_Logo.Text")));
            this.panel_Logo.Visible = ((bool)(resources.GetObject("panel_Logo.Visible")));
            // 
            // pictureBox_Help
            // 
            this.pictureBox_Help.AccessibleDescription = ((string)(resources.GetString("pictureBox_Help.AccessibleDescription")));
            this.pictureBox_Help.AccessibleName = ((string)(resources.GetString("pictureBox_Help.AccessibleName")));
            this.pictureBox_Help.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox_Help.Anchor")));
            this.pictureBox_Help.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Help.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Help.BackgroundImage")));
            this.pictureBox_Help.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox_Help.Dock")));
            this.pictureBox_Help.Enabled = ((bool)(resources.GetObject("pictureBox_Help.Enabled")));
            this.pictureBox_Help.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox_Help.Font")));
            this.pictureBox_Help.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Help.Image")));
            this.pictureBox_Help.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox_Help.ImeMode")));
            this.pictureBox_Help.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox_Help.Location")));
            this.pictureBox_Help.Name = "pictureBox_Help";
            this.pictureBox_Help.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox_Help.RightToLeft")));
            this.pictureBox_Help.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox_Help.Size")));
            this.pictureBox_Help.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox_Help.SizeMode")));
            this.pictureBox_Help.TabIndex = ((int)(resources.GetObject("pictureBox_Help.TabIndex")));
            this.pictureBox_Help.TabStop = false;
            this.pictureBox_Help.Text = ((string)(resources.GetString("pictureBox_Help.Text")));
            this.pictureBox_Help.Visible = ((bool)(resources.GetObject("pictureBox_Help.Visible")));
            this.pictureBox_Help.Click += new System.EventHandler(this.labelHelp_Click);
            this.pictureBox_Help.MouseEnter += new System.EventHandler(this.label_MouseEnter);
            this.pictureBox_Help.MouseLeave += new System.EventHandler(this.label_MouseLeave);
            // 
            // button_OK
            // 
            this.button_OK.AccessibleDescription = ((string)(resources.GetString("button_OK.AccessibleDescription")));
            this.button_OK.AccessibleName = ((string)(resources.GetString("button_OK.AccessibleName")));
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button_OK.Anchor")));
            this.button_OK.BackColor = System.Drawing.Color.Black;
            this.button_OK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_OK.BackgroundImage")));
            this.button_OK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button_OK.Dock")));
            this.button_OK.Enabled = ((bool)(resources.GetObject("button_OK.Enabled")));
            this.button_OK.EntireBmp = ((System.Drawing.Bitmap)(resources.GetObject("button_OK.EntireBmp")));
            this.button_OK.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button_OK.FlatStyle")));
            this.button_OK.Font = ((System.Drawing.Font)(resources.GetObject("button_OK.Font")));
            this.button_OK.ForeColor = System.Drawing.Color.Red;
            this.button_OK.Image = ((System.Drawing.Image)(resources.GetObject("button_OK.Image")));
            this.button_OK.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_OK.ImageAlign")));
            this.button_OK.ImageIndex = ((int)(resources.GetObject("button_OK.ImageIndex")));
            this.button_OK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button_OK.ImeMode")));
            this.button_OK.Location = ((System.Drawing.Point)(resources.GetObject("button_OK.Location")));
            this.button_OK.Name = "button_OK";
            this.button_OK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button_OK.RightToLeft")));
            this.button_OK.Size = ((System.Drawing.Size)(resources.GetObject("button_OK.Size")));
            this.button_OK.StateNumber = 4;
            this.button_OK.TabIndex = ((int)(resources.GetObject("button_OK.TabIndex")));
            this.button_OK.TabStop = false;
            this.button_OK.Text = ((string)(resources.GetString("button_OK.Text")));
            this.button_OK.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_OK.TextAlign")));
            this.button_OK.Visible = ((bool)(resources.GetObject("button_OK.Visible")));
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            this.button_OK.MouseEnter += new System.EventHandler(this.button_OK_MouseEnter);
            this.button_OK.MouseLeave += new System.EventHandler(this.button_OK_MouseLeave);
            // 
            // label_Prof_Desp1
            // 
            this.label_Prof_Desp1.AccessibleDescription = ((string)(resources.GetString("label_Prof_Desp1.AccessibleDescription")));
            this.label_Prof_Desp1.AccessibleName = ((string)(resources.GetString("label_Prof_Desp1.AccessibleName")));
            this.label_Prof_Desp1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Prof_Desp1.Anchor")));
            this.label_Prof_Desp1.AutoSize = ((bool)(resources.GetObject("label_Prof_Desp1.AutoSize")));
            this.label_Prof_Desp1.BackColor = System.Drawing.Color.Transparent;
            this.label_Prof_Desp1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Prof_Desp1.Dock")));
            this.label_Prof_Desp1.Enabled = ((bool)(resources.GetObject("label_Prof_Desp1.Enabled")));
            this.label_Prof_Desp1.Font = ((System.Drawing.Font)(resources.GetObject("label_Prof_Desp1.Font")));
            this.label_Prof_Desp1.ForeColor = System.Drawing.Color.Black;
            this.label_Prof_Desp1.Image = ((System.Drawing.Image)(resources.GetObject("label_Prof_Desp1.Image")));
            this.label_Prof_Desp1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Prof_Desp1.ImageAlign")));
            this.label_Prof_Desp1.ImageIndex = ((int)(resources.GetObject("label_Prof_Desp1.ImageIndex")));
            this.label_Prof_Desp1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Prof_Desp1.ImeMode")));
            this.label_Prof_Desp1.Location = ((System.Drawing.Point)(resources.GetObject("label_Prof_Desp1.Location")));
            this.label_Prof_Desp1.Name = "label_Prof_Desp1";
            this.label_Prof_Desp1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Prof_Desp1.RightToLeft")));
            this.label_Prof_Desp1.Size = ((System.Drawing.Size)(resources.GetObject("label_Prof_Desp1.Size")));
            this.label_Prof_Desp1.TabIndex = ((int)(resources.GetObject("label_Prof_Desp1.TabIndex")));
            this.label_Prof_Desp1.Text = ((string)(resources.GetString("label_Prof_Desp1.Text")));
            this.label_Prof_Desp1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Prof_Desp1.TextAlign")));
            this.label_Prof_Desp1.Visible = ((bool)(resources.GetObject("label_Prof_Desp1.Visible")));
            // 
            // label_Prof_Desp2
            // 
            this.label_Prof_Desp2.AccessibleDescription = ((string)(resources.GetString("label_Prof_Desp2.AccessibleDescription")));
            this.label_Prof_Desp2.AccessibleName = ((string)(resources.GetString("label_Prof_Desp2.AccessibleName")));
            this.label_Prof_Desp2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Prof_Desp2.Anchor")));
            this.label_Prof_Desp2.AutoSize = ((bool)(resources.GetObject("label_Prof_Desp2.AutoSize")));
            this.label_Prof_Desp2.BackColor = System.Drawing.Color.Transparent;
            this.label_Prof_Desp2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Prof_Desp2.Dock")));
            this.label_Prof_Desp2.Enabled = ((bool)(resources.GetObject("label_Prof_Desp2.Enabled")));
            this.label_Prof_Desp2.Font = ((System.Drawing.Font)(resources.GetObject("label_Prof_Desp2.Font")));
            this.label_Prof_Desp2.ForeColor = System.Drawing.Color.Black;
            this.label_Prof_Desp2.Image = ((System.Drawing.Image)(resources.GetObject("label_Prof_Desp2.Image")));
            this.label_Prof_Desp2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Prof_Desp2.ImageAlign")));
            this.label_Prof_Desp2.ImageIndex = ((int)(resources.GetObject("label_Prof_Desp2.ImageIndex")));
            this.label_Prof_Desp2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Prof_Desp2.ImeMode")));
            this.label_Prof_Desp2.Location = ((System.Drawing.Point)(resources.GetObject("label_Prof_Desp2.Location")));
            this.label_Prof_Desp2.Name = "label_Prof_Desp2";
            this.label_Prof_Desp2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Prof_Desp2.RightToLeft")));
            this.label_Prof_Desp2.Size = ((System.Drawing.Size)(resources.GetObject("label_Prof_Desp2.Size")));
            this.label_Prof_Desp2.TabIndex = ((int)(resources.GetObject("label_Prof_Desp2.TabIndex")));
            this.label_Prof_Desp2.Text = ((string)(resources.GetString("label_Prof_Desp2.Text")));
            this.label_Prof_Desp2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Prof_Desp2.TextAlign")));
            this.label_Prof_Desp2.Visible = ((bool)(resources.GetObject("label_Prof_Desp2.Visible")));
            // 
            // label_Prof_Desp4
            // 
            this.label_Prof_Desp4.AccessibleDescription = ((string)(resources.GetString("label_Prof_Desp4.AccessibleDescription")));
            this.label_Prof_Desp4.AccessibleName = ((string)(resources.GetString("label_Prof_Desp4.AccessibleName")));
            this.label_Prof_Desp4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Prof_Desp4.Anchor")));
            this.label_Prof_Desp4.AutoSize = ((bool)(resources.GetObject("label_Prof_Desp4.AutoSize")));
            this.label_Prof_Desp4.BackColor = System.Drawing.Color.Transparent;
            this.label_Prof_Desp4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Prof_Desp4.Dock")));
            this.label_Prof_Desp4.Enabled = ((bool)(resources.GetObject("label_Prof_Desp4.Enabled")));
            this.label_Prof_Desp4.Font = ((System.Drawing.Font)(resources.GetObject("label_Prof_Desp4.Font")));
            this.label_Prof_Desp4.ForeColor = System.Drawing.Color.Black;
            this.label_Prof_Desp4.Image = ((System.Drawing.Image)(resources.GetObject("label_Prof_Desp4.Image")));
            this.label_Prof_Desp4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Prof_Desp4.ImageAlign")));
            this.label_Prof_Desp4.ImageIndex = ((int)(resources.GetObject("label_Prof_Desp4.ImageIndex")));
            this.label_Prof_Desp4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Prof_Desp4.ImeMode")));
            this.label_Prof_Desp4.Location = ((System.Drawing.Point)(resources.GetObject("label_Prof_Desp4.Location")));
            this.label_Prof_Desp4.Name = "label_Prof_Desp4";
            this.label_Prof_Desp4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Prof_Desp4.RightToLeft")));
            this.label_Prof_Desp4.Size = ((System.Drawing.Size)(resources.GetObject("label_Prof_Desp4.Size")));
            this.label_Prof_Desp4.TabIndex = ((int)(resources.GetObject("label_Prof_Desp4.TabIndex")));
            this.label_Prof_Desp4.Text = ((string)(resources.GetString("label_Prof_Desp4.Text")));
            this.label_Prof_Desp4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Prof_Desp4.TextAlign")));
            this.label_Prof_Desp4.Visible = ((bool)(resources.GetObject("label_Prof_Desp4.Visible")));
            // 
            // label_Prof_Desp3
            // 
            this.label_Prof_Desp3.AccessibleDescription = ((string)(resources.GetString("label_Prof_Desp3.AccessibleDescription")));
            this.label_Prof_Desp3.AccessibleName = ((string)(resources.GetString("label_Prof_Desp3.AccessibleName")));
            this.label_Prof_Desp3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Prof_Desp3.Anchor")));
            this.label_Prof_Desp3.AutoSize = ((bool)(resources.GetObject("label_Prof_Desp3.AutoSize")));
            this.label_Prof_Desp3.BackColor = System.Drawing.Color.Transparent;
            this.label_Prof_Desp3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Prof_Desp3.Dock")));
            this.label_Prof_Desp3.Enabled = ((bool)(resources.GetObject("label_Prof_Desp3.Enabled")));
            this.label_Prof_Desp3.Font = ((System.Drawing.Font)(resources.GetObject("label_Prof_Desp3.Font")));
            this.label_Prof_Desp3.ForeColor = System.Drawing.Color.Black;
            this.label_Prof_Desp3.Image = ((System.Drawing.Image)(resources.GetObject("label_Prof_Desp3.Image")));
            this.label_Prof_Desp3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Prof_Desp3.ImageAlign")));
            this.label_Prof_Desp3.ImageIndex = ((int)(resources.GetObject("label_Prof_Desp3.ImageIndex")));
            this.label_Prof_Desp3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Prof_Desp3.ImeMode")));
            this.label_Prof_Desp3.Location = ((System.Drawing.Point)(resources.GetObject("label_Prof_Desp3.Location")));
            this.label_Prof_Desp3.Name = "label_Prof_Desp3";
            this.label_Prof_Desp3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Prof_Desp3.RightToLeft")));
            this.label_Prof_Desp3.Size = ((System.Drawing.Size)(resources.GetObject("label_Prof_Desp3.Size")));
            this.label_Prof_Desp3.TabIndex = ((int)(resources.GetObject("label_Prof_Desp3.TabIndex")));
            this.label_Prof_Desp3.Text = ((string)(resources.GetString("label_Prof_Desp3.Text")));
            this.label_Prof_Desp3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Prof_Desp3.TextAlign")));
            this.label_Prof_Desp3.Visible = ((bool)(resources.GetObject("label_Prof_Desp3.Visible")));
            // 
            // label_Prof_Desp5
            // 
            this.label_Prof_Desp5.AccessibleDescription = ((string)(resources.GetString("label_Prof_Desp5.AccessibleDescription")));
            this.label_Prof_Desp5.AccessibleName = ((string)(resources.GetString("label_Prof_Desp5.AccessibleName")));
            this.label_Prof_Desp5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Prof_Desp5.Anchor")));
            this.label_Prof_Desp5.AutoSize = ((bool)(resources.GetObject("label_Prof_Desp5.AutoSize")));
            this.label_Prof_Desp5.BackColor = System.Drawing.Color.Transparent;
            this.label_Prof_Desp5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Prof_Desp5.Dock")));
            this.label_Prof_Desp5.Enabled = ((bool)(resources.GetObject("label_Prof_Desp5.Enabled")));
            this.label_Prof_Desp5.Font = ((System.Drawing.Font)(resources.GetObject("label_Prof_Desp5.Font")));
            this.label_Prof_Desp5.ForeColor = System.Drawing.Color.Black;
            this.label_Prof_Desp5.Image = ((System.Drawing.Image)(resources.GetObject("label_Prof_Desp5.Image")));
            this.label_Prof_Desp5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Prof_Desp5.ImageAlign")));
            this.label_Prof_Desp5.ImageIndex = ((int)(resources.GetObject("label_Prof_Desp5.ImageIndex")));
            this.label_Prof_Desp5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Prof_Desp5.ImeMode")));
            this.label_Prof_Desp5.Location = ((System.Drawing.Point)(resources.GetObject("label_Prof_Desp5.Location")));
            this.label_Prof_Desp5.Name = "label_Prof_Desp5";
            this.label_Prof_Desp5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Prof_Desp5.RightToLeft")));
            this.label_Prof_Desp5.Size = ((System.Drawing.Size)(resources.GetObject("label_Prof_Desp5.Size")));
            this.label_Prof_Desp5.TabIndex = ((int)(resources.GetObject("label_Prof_Desp5.TabIndex")));
            this.label_Prof_Desp5.Text = ((string)(resources.GetString("label_Prof_Desp5.Text")));
            this.label_Prof_Desp5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Prof_Desp5.TextAlign")));
            this.label_Prof_Desp5.Visible = ((bool)(resources.GetObject("label_Prof_Desp5.Visible")));
            // 
            // label_Quiet_Desp5
            // 
            this.label_Quiet_Desp5.AccessibleDescription = ((string)(resources.GetString("label_Quiet_Desp5.AccessibleDescription")));
            this.label_Quiet_Desp5.AccessibleName = ((string)(resources.GetString("label_Quiet_Desp5.AccessibleName")));
            this.label_Quiet_Desp5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Quiet_Desp5.Anchor")));
            this.label_Quiet_Desp5.AutoSize = ((bool)(resources.GetObject("label_Quiet_Desp5.AutoSize")));
            this.label_Quiet_Desp5.BackColor = System.Drawing.Color.Transparent;
            this.label_Quiet_Desp5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Quiet_Desp5.Dock")));
            this.label_Quiet_Desp5.Enabled = ((bool)(resources.GetObject("label_Quiet_Desp5.Enabled")));
            this.label_Quiet_Desp5.Font = ((System.Drawing.Font)(resources.GetObject("label_Quiet_Desp5.Font")));
            this.label_Quiet_Desp5.ForeColor = System.Drawing.Color.Black;
            this.label_Quiet_Desp5.Image = ((System.Drawing.Image)(resources.GetObject("label_Quiet_Desp5.Image")));
            this.label_Quiet_Desp5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Quiet_Desp5.ImageAlign")));
            this.label_Quiet_Desp5.ImageIndex = ((int)(resources.GetObject("label_Quiet_Desp5.ImageIndex")));
            this.label_Quiet_Desp5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Quiet_Desp5.ImeMode")));
            this.label_Quiet_Desp5.Location = ((System.Drawing.Point)(resources.GetObject("label_Quiet_Desp5.Location")));
            this.label_Quiet_Desp5.Name = "label_Quiet_Desp5";
            this.label_Quiet_Desp5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Quiet_Desp5.RightToLeft")));
            this.label_Quiet_Desp5.Size = ((System.Drawing.Size)(resources.GetObject("label_Quiet_Desp5.Size")));
            this.label_Quiet_Desp5.TabIndex = ((int)(resources.GetObject("label_Quiet_Desp5.TabIndex")));
            this.label_Quiet_Desp5.Text = ((string)(resources.GetString("label_Quiet_Desp5.Text")));
            this.label_Quiet_Desp5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Quiet_Desp5.TextAlign")));
            this.label_Quiet_Desp5.Visible = ((bool)(resources.GetObject("label_Quiet_Desp5.Visible")));
            // 
            // label_Quiet_Desp4
            // 
            this.label_Quiet_Desp4.AccessibleDescription = ((string)(resources.GetString("label_Quiet_Desp4.AccessibleDescription")));
            this.label_Quiet_Desp4.AccessibleName = ((string)(resources.GetString("label_Quiet_Desp4.AccessibleName")));
            this.label_Quiet_Desp4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Quiet_Desp4.Anchor")));
            this.label_Quiet_Desp4.AutoSize = ((bool)(resources.GetObject("label_Quiet_Desp4.AutoSize")));
            this.label_Quiet_Desp4.BackColor = System.Drawing.Color.Transparent;
            this.label_Quiet_Desp4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Quiet_Desp4.Dock")));
            this.label_Quiet_Desp4.Enabled = ((bool)(resources.GetObject("label_Quiet_Desp4.Enabled")));
            this.label_Quiet_Desp4.Font = ((System.Drawing.Font)(resources.GetObject("label_Quiet_Desp4.Font")));
            this.label_Quiet_Desp4.ForeColor = System.Drawing.Color.Black;
            this.label_Quiet_Desp4.Image = ((System.Drawing.Image)(resources.GetObject("label_Quiet_Desp4.Image")));
            this.label_Quiet_Desp4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Quiet_Desp4.ImageAlign")));
            this.label_Quiet_Desp4.ImageIndex = ((int)(resources.GetObject("label_Quiet_Desp4.ImageIndex")));
            this.label_Quiet_Desp4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Quiet_Desp4.ImeMode")));
            this.label_Quiet_Desp4.Location = ((System.Drawing.Point)(resources.GetObject("label_Quiet_Desp4.Location")));
            this.label_Quiet_Desp4.Name = "label_Quiet_Desp4";
            this.label_Quiet_Desp4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Quiet_Desp4.RightToLeft")));
            this.label_Quiet_Desp4.Size = ((System.Drawing.Size)(resources.GetObject("label_Quiet_Desp4.Size")));
            this.label_Quiet_Desp4.TabIndex = ((int)(resources.GetObject("label_Quiet_Desp4.TabIndex")));
            this.label_Quiet_Desp4.Text = ((string)(resources.GetString("label_Quiet_Desp4.Text")));
            this.label_Quiet_Desp4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Quiet_Desp4.TextAlign")));
            this.label_Quiet_Desp4.Visible = ((bool)(resources.GetObject("label_Quiet_Desp4.Visible")));
            // 
            // label_Quiet_Desp3
            // 
            this.label_Quiet_Desp3.AccessibleDescription = ((string)(resources.GetString("label_Quiet_Desp3.AccessibleDescription")));
            this.label_Quiet_Desp3.AccessibleName = ((string)(resources.GetString("label_Quiet_Desp3.AccessibleName")));
            this.label_Quiet_Desp3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Quiet_Desp3.Anchor")));
            this.label_Quiet_Desp3.AutoSize = ((bool)(resources.GetObject("label_Quiet_Desp3.AutoSize")));
            this.label_Quiet_Desp3.BackColor = System.Drawing.Color.Transparent;
            this.label_Quiet_Desp3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Quiet_Desp3.Dock")));
            this.label_Quiet_Desp3.Enabled = ((bool)(resources.GetObject("label_Quiet_Desp3.Enabled")));
            this.label_Quiet_Desp3.Font = ((System.Drawing.Font)(resources.GetObject("label_Quiet_Desp3.Font")));
            this.label_Quiet_Desp3.ForeColor = System.Drawing.Color.Black;
            this.label_Quiet_Desp3.Image = ((System.Drawing.Image)(resources.GetObject("label_Quiet_Desp3.Image")));
            this.label_Quiet_Desp3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Quiet_Desp3.ImageAlign")));
            this.label_Quiet_Desp3.ImageIndex = ((int)(resources.GetObject("label_Quiet_Desp3.ImageIndex")));
            this.label_Quiet_Desp3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Quiet_Desp3.ImeMode")));
            this.label_Quiet_Desp3.Location = ((System.Drawing.Point)(resources.GetObject("label_Quiet_Desp3.Location")));
            this.label_Quiet_Desp3.Name = "label_Quiet_Desp3";
            this.label_Quiet_Desp3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Quiet_Desp3.RightToLeft")));
            this.label_Quiet_Desp3.Size = ((System.Drawing.Size)(resources.GetObject("label_Quiet_Desp3.Size")));
            this.label_Quiet_Desp3.TabIndex = ((int)(resources.GetObject("label_Quiet_Desp3.TabIndex")));
            this.label_Quiet_Desp3.Text = ((string)(resources.GetString("label_Quiet_Desp3.Text")));
            this.label_Quiet_Desp3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Quiet_Desp3.TextAlign")));
            this.label_Quiet_Desp3.Visible = ((bool)(resources.GetObject("label_Quiet_Desp3.Visible")));
            // 
            // label_Quiet_Desp2
            // 
            this.label_Quiet_Desp2.AccessibleDescription = ((string)(resources.GetString("label_Quiet_Desp2.AccessibleDescription")));
            this.label_Quiet_Desp2.AccessibleName = ((string)(resources.GetString("label_Quiet_Desp2.AccessibleName")));
            this.label_Quiet_Desp2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Quiet_Desp2.Anchor")));
            this.label_Quiet_Desp2.AutoSize = ((bool)(resources.GetObject("label_Quiet_Desp2.AutoSize")));
            this.label_Quiet_Desp2.BackColor = System.Drawing.Color.Transparent;
            this.label_Quiet_Desp2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Quiet_Desp2.Dock")));
            this.label_Quiet_Desp2.Enabled = ((bool)(resources.GetObject("label_Quiet_Desp2.Enabled")));
            this.label_Quiet_Desp2.Font = ((System.Drawing.Font)(resources.GetObject("label_Quiet_Desp2.Font")));
            this.label_Quiet_Desp2.ForeColor = System.Drawing.Color.Black;
            this.label_Quiet_Desp2.Image = ((System.Drawing.Image)(resources.GetObject("label_Quiet_Desp2.Image")));
            this.label_Quiet_Desp2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Quiet_Desp2.ImageAlign")));
            this.label_Quiet_Desp2.ImageIndex = ((int)(resources.GetObject("label_Quiet_Desp2.ImageIndex")));
            this.label_Quiet_Desp2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Quiet_Desp2.ImeMode")));
            this.label_Quiet_Desp2.Location = ((System.Drawing.Point)(resources.GetObject("label_Quiet_Desp2.Location")));
            this.label_Quiet_Desp2.Name = "label_Quiet_Desp2";
            this.label_Quiet_Desp2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Quiet_Desp2.RightToLeft")));
            this.label_Quiet_Desp2.Size = ((System.Drawing.Size)(resources.GetObject("label_Quiet_Desp2.Size")));
            this.label_Quiet_Desp2.TabIndex = ((int)(resources.GetObject("label_Quiet_Desp2.TabIndex")));
            this.label_Quiet_Desp2.Text = ((string)(resources.GetString("label_Quiet_Desp2.Text")));
            this.label_Quiet_Desp2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Quiet_Desp2.TextAlign")));
            this.label_Quiet_Desp2.Visible = ((bool)(resources.GetObject("label_Quiet_Desp2.Visible")));
            // 
            // label_Quiet_Desp1
            // 
            this.label_Quiet_Desp1.AccessibleDescription = ((string)(resources.GetString("label_Quiet_Desp1.AccessibleDescription")));
            this.label_Quiet_Desp1.AccessibleName = ((string)(resources.GetString("label_Quiet_Desp1.AccessibleName")));
            this.label_Quiet_Desp1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Quiet_Desp1.Anchor")));
            this.label_Quiet_Desp1.AutoSize = ((bool)(resources.GetObject("label_Quiet_Desp1.AutoSize")));
            this.label_Quiet_Desp1.BackColor = System.Drawing.Color.Transparent;
            this.label_Quiet_Desp1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Quiet_Desp1.Dock")));
            this.label_Quiet_Desp1.Enabled = ((bool)(resources.GetObject("label_Quiet_Desp1.Enabled")));
            this.label_Quiet_Desp1.Font = ((System.Drawing.Font)(resources.GetObject("label_Quiet_Desp1.Font")));
            this.label_Quiet_Desp1.ForeColor = System.Drawing.Color.Black;
            this.label_Quiet_Desp1.Image = ((System.Drawing.Image)(resources.GetObject("label_Quiet_Desp1.Image")));
            this.label_Quiet_Desp1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Quiet_Desp1.ImageAlign")));
            this.label_Quiet_Desp1.ImageIndex = ((int)(resources.GetObject("label_Quiet_Desp1.ImageIndex")));
            this.label_Quiet_Desp1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Quiet_Desp1.ImeMode")));
            this.label_Quiet_Desp1.Location = ((System.Drawing.Point)(resources.GetObject("label_Quiet_Desp1.Location")));
            this.label_Quiet_Desp1.Name = "label_Quiet_Desp1";
            this.label_Quiet_Desp1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Quiet_Desp1.RightToLeft")));
            this.label_Quiet_Desp1.Size = ((System.Drawing.Size)(resources.GetObject("label_Quiet_Desp1.Size")));
            this.label_Quiet_Desp1.TabIndex = ((int)(resources.GetObject("label_Quiet_Desp1.TabIndex")));
            this.label_Quiet_Desp1.Text = ((string)(resources.GetString("label_Quiet_Desp1.Text")));
            this.label_Quiet_Desp1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Quiet_Desp1.TextAlign")));
            this.label_Quiet_Desp1.Visible = ((bool)(resources.GetObject("label_Quiet_Desp1.Visible")));
            this.label_Quiet_Desp1.Click += new System.EventHandler(this.label_Quiet_Desp1_Click);
            // 
            // eAcoustic
            // 
            this.AccessibleDescription = ((string)(resources.GetString("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetString("$this.AccessibleName")));
            this.AllowDrop = true;
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.label_Quiet_Desp5);
            this.Controls.Add(this.label_Quiet_Desp4);
            this.Controls.Add(this.label_Quiet_Desp3);
            this.Controls.Add(this.label_Quiet_Desp2);
            this.Controls.Add(this.label_Quiet_Desp1);
            this.Controls.Add(this.label_Prof_Desp5);
            this.Controls.Add(this.label_Prof_Desp4);
            this.Controls.Add(this.label_Prof_Desp3);
            this.Controls.Add(this.label_Prof_Desp2);
            this.Controls.Add(this.label_Prof_Desp1);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.panel_Logo);
            this.Controls.Add(this.pictureBox_APName);
            this.Controls.Add(this.pictureBox_BorderBottom);
            this.Controls.Add(this.pictureBox_BorderRB);
            this.Controls.Add(this.pictureBox_BorderLB);
            this.Controls.Add(this.pictureBox_BorderRight);
            this.Controls.Add(this.pictureBox_BorderLeft);
            this.Controls.Add(this.pictureBox_BorderRT);
            this.Controls.Add(this.pictureBox_BorderTop);
            this.Controls.Add(this.pictureBox_BorderLT);
            this.Controls.Add(this.label_High_Desp4);
            this.Controls.Add(this.label_High_Desp3);
            this.Controls.Add(this.label_Medium_Desp3);
            this.Controls.Add(this.label_Low_Desp3);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonMin);
            this.Controls.Add(this.label_Max_Desp2);
            this.Controls.Add(this.label_Max_Desp1);
            this.Controls.Add(this.label_High_Desp2);
            this.Controls.Add(this.label_High_Desp1);
            this.Controls.Add(this.label_Medium_Desp2);
            this.Controls.Add(this.label_Medium_Desp1);
            this.Controls.Add(this.label_Low_Desp2);
            this.Controls.Add(this.label_Low_Desp1);
            this.Controls.Add(this.label_Max);
            this.Controls.Add(this.label_Medium);
            this.Controls.Add(this.label_High);
            this.Controls.Add(this.label_Low);
            this.Controls.Add(this.pictureBox_Max);
            this.Controls.Add(this.pictureBox_High);
            this.Controls.Add(this.labelMenu);
            this.Controls.Add(this.pictureBox_Low);
            this.Controls.Add(this.pictureBox_Medium);
            this.Controls.Add(this.radioButton_Max);
            this.Controls.Add(this.radioButton_Low);
            this.Controls.Add(this.radioButton_Medium);
            this.Controls.Add(this.radioButton_High);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "eAcoustic";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = ((string)(resources.GetString("$this.Text")));
            this.panel_Logo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
