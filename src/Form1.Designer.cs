namespace LineText
{
    partial class Form1
    {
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
            this.components = new System.ComponentModel.Container();
            Guna.UI.Animation.Animation animation2 = new Guna.UI.Animation.Animation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.DeleteStrip = new Guna.UI.WinForms.GunaContextMenuStrip();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SendText = new Guna.UI.WinForms.GunaButton();
            this.SendMenu = new Guna.UI.WinForms.GunaContextMenuStrip();
            this.sendMessageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendStickerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendPictureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NameBox = new System.Windows.Forms.TextBox();
            this.AddToken = new Guna.UI.WinForms.GunaButton();
            this.TokenIDBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SearchBox = new System.Windows.Forms.TextBox();
            this.PackageID = new Guna.UI.WinForms.GunaNumeric();
            this.StickerIDNum = new Guna.UI.WinForms.GunaNumeric();
            this.ImageURL = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Transition = new Guna.UI.WinForms.GunaTransition(this.components);
            this.gunaGradientPanel1 = new Guna.UI.WinForms.GunaGradientPanel();
            this.gunaDateTimePicker1 = new Guna.UI.WinForms.GunaDateTimePicker();
            this.Close = new Guna.UI.WinForms.GunaButton();
            this.TimeSend = new Guna.UI.WinForms.GunaButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Minute = new Guna.UI.WinForms.GunaNumeric();
            this.MinuteClock = new Guna.UI.WinForms.GunaCircleProgressBar();
            this.HourClock = new Guna.UI.WinForms.GunaCircleProgressBar();
            this.Hour = new Guna.UI.WinForms.GunaNumeric();
            this.Update = new System.Windows.Forms.Timer(this.components);
            this.DeleteStrip.SuspendLayout();
            this.SendMenu.SuspendLayout();
            this.gunaGradientPanel1.SuspendLayout();
            this.MinuteClock.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBox1
            // 
            this.listBox1.BackColor = System.Drawing.Color.White;
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox1.ContextMenuStrip = this.DeleteStrip;
            this.Transition.SetDecoration(this.listBox1, Guna.UI.Animation.DecorationType.None);
            this.listBox1.ForeColor = System.Drawing.Color.Teal;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Items.AddRange(new object[] {
            "Sample Person",
            "Test Group",
            "Family Group, Line"});
            this.listBox1.Location = new System.Drawing.Point(523, 12);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(122, 299);
            this.listBox1.TabIndex = 0;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // DeleteStrip
            // 
            this.DeleteStrip.BackColor = System.Drawing.SystemColors.Desktop;
            this.Transition.SetDecoration(this.DeleteStrip, Guna.UI.Animation.DecorationType.None);
            this.DeleteStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteToolStripMenuItem});
            this.DeleteStrip.Name = "DeleteStrip";
            this.DeleteStrip.RenderStyle.ArrowColor = System.Drawing.Color.FromArgb(151, 143, 255);
            this.DeleteStrip.RenderStyle.BorderColor = System.Drawing.Color.Gainsboro;
            this.DeleteStrip.RenderStyle.ColorTable = null;
            this.DeleteStrip.RenderStyle.RoundedEdges = true;
            this.DeleteStrip.RenderStyle.SelectionArrowColor = System.Drawing.Color.White;
            this.DeleteStrip.RenderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.DeleteStrip.RenderStyle.SelectionForeColor = System.Drawing.Color.White;
            this.DeleteStrip.RenderStyle.SeparatorColor = System.Drawing.Color.Gainsboro;
            this.DeleteStrip.RenderStyle.TextRenderingHint = Guna.UI.WinForms.DrawingTextRenderingHint.SystemDefault;
            this.DeleteStrip.Size = new System.Drawing.Size(108, 26);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // SendText
            // 
            this.SendText.AnimationHoverSpeed = 0.07F;
            this.SendText.AnimationSpeed = 0.03F;
            this.SendText.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.SendText.BaseColor = System.Drawing.Color.FromArgb(20, 222, 253);
            this.SendText.BorderColor = System.Drawing.Color.Black;
            this.SendText.ContextMenuStrip = this.SendMenu;
            this.Transition.SetDecoration(this.SendText, Guna.UI.Animation.DecorationType.None);
            this.SendText.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SendText.FocusedColor = System.Drawing.Color.Empty;
            this.SendText.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.SendText.ForeColor = System.Drawing.Color.White;
            this.SendText.Image = null;
            this.SendText.ImageSize = new System.Drawing.Size(20, 20);
            this.SendText.Location = new System.Drawing.Point(549, 326);
            this.SendText.Name = "SendText";
            this.SendText.OnHoverBaseColor = System.Drawing.Color.Teal;
            this.SendText.OnHoverBorderColor = System.Drawing.Color.Black;
            this.SendText.OnHoverForeColor = System.Drawing.Color.White;
            this.SendText.OnHoverImage = null;
            this.SendText.OnPressedColor = System.Drawing.Color.Black;
            this.SendText.Size = new System.Drawing.Size(95, 25);
            this.SendText.TabIndex = 2;
            this.SendText.Text = "Send Message";
            this.SendText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SendText.Click += new System.EventHandler(this.SendText_Click);
            // 
            // SendMenu
            // 
            this.SendMenu.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.Transition.SetDecoration(this.SendMenu, Guna.UI.Animation.DecorationType.None);
            this.SendMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sendMessageToolStripMenuItem,
            this.sendStickerToolStripMenuItem,
            this.sendPictureToolStripMenuItem});
            this.SendMenu.Name = "SendMenu";
            this.SendMenu.RenderStyle.ArrowColor = System.Drawing.Color.FromArgb(151, 143, 255);
            this.SendMenu.RenderStyle.BorderColor = System.Drawing.Color.Gainsboro;
            this.SendMenu.RenderStyle.ColorTable = null;
            this.SendMenu.RenderStyle.RoundedEdges = true;
            this.SendMenu.RenderStyle.SelectionArrowColor = System.Drawing.Color.White;
            this.SendMenu.RenderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.SendMenu.RenderStyle.SelectionForeColor = System.Drawing.Color.White;
            this.SendMenu.RenderStyle.SeparatorColor = System.Drawing.Color.Gainsboro;
            this.SendMenu.RenderStyle.TextRenderingHint = Guna.UI.WinForms.DrawingTextRenderingHint.SystemDefault;
            this.SendMenu.Size = new System.Drawing.Size(141, 70);
            // 
            // sendMessageToolStripMenuItem
            // 
            this.sendMessageToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sendMessageToolStripMenuItem.Name = "sendMessageToolStripMenuItem";
            this.sendMessageToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.sendMessageToolStripMenuItem.Text = "Send Text";
            this.sendMessageToolStripMenuItem.Click += new System.EventHandler(this.sendMessageToolStripMenuItem_Click);
            // 
            // sendStickerToolStripMenuItem
            // 
            this.sendStickerToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sendStickerToolStripMenuItem.Name = "sendStickerToolStripMenuItem";
            this.sendStickerToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.sendStickerToolStripMenuItem.Text = "Send Sticker";
            this.sendStickerToolStripMenuItem.Click += new System.EventHandler(this.sendStickerToolStripMenuItem_Click);
            // 
            // sendPictureToolStripMenuItem
            // 
            this.sendPictureToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sendPictureToolStripMenuItem.Name = "sendPictureToolStripMenuItem";
            this.sendPictureToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.sendPictureToolStripMenuItem.Text = "Send Picture";
            this.sendPictureToolStripMenuItem.Click += new System.EventHandler(this.sendPictureToolStripMenuItem_Click);
            // 
            // NameBox
            // 
            this.NameBox.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.NameBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Transition.SetDecoration(this.NameBox, Guna.UI.Animation.DecorationType.None);
            this.NameBox.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NameBox.Location = new System.Drawing.Point(80, 301);
            this.NameBox.Name = "NameBox";
            this.NameBox.Size = new System.Drawing.Size(433, 13);
            this.NameBox.TabIndex = 3;
            this.NameBox.TextChanged += new System.EventHandler(this.NameBox_TextChanged);
            // 
            // AddToken
            // 
            this.AddToken.AnimationHoverSpeed = 0.07F;
            this.AddToken.AnimationSpeed = 0.03F;
            this.AddToken.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.AddToken.BaseColor = System.Drawing.Color.FromArgb(20, 222, 253);
            this.AddToken.BorderColor = System.Drawing.Color.Black;
            this.Transition.SetDecoration(this.AddToken, Guna.UI.Animation.DecorationType.None);
            this.AddToken.DialogResult = System.Windows.Forms.DialogResult.None;
            this.AddToken.FocusedColor = System.Drawing.Color.Empty;
            this.AddToken.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.AddToken.ForeColor = System.Drawing.Color.White;
            this.AddToken.Image = null;
            this.AddToken.ImageSize = new System.Drawing.Size(20, 20);
            this.AddToken.Location = new System.Drawing.Point(448, 326);
            this.AddToken.Name = "AddToken";
            this.AddToken.OnHoverBaseColor = System.Drawing.Color.Teal;
            this.AddToken.OnHoverBorderColor = System.Drawing.Color.Black;
            this.AddToken.OnHoverForeColor = System.Drawing.Color.White;
            this.AddToken.OnHoverImage = null;
            this.AddToken.OnPressedColor = System.Drawing.Color.Black;
            this.AddToken.Size = new System.Drawing.Size(95, 25);
            this.AddToken.TabIndex = 4;
            this.AddToken.Text = "Add Token";
            this.AddToken.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AddToken.Click += new System.EventHandler(this.AddToken_Click);
            // 
            // TokenIDBox
            // 
            this.TokenIDBox.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.TokenIDBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Transition.SetDecoration(this.TokenIDBox, Guna.UI.Animation.DecorationType.None);
            this.TokenIDBox.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TokenIDBox.Location = new System.Drawing.Point(80, 275);
            this.TokenIDBox.Name = "TokenIDBox";
            this.TokenIDBox.Size = new System.Drawing.Size(433, 13);
            this.TokenIDBox.TabIndex = 5;
            this.TokenIDBox.TextChanged += new System.EventHandler(this.TokenIDBox_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.Transition.SetDecoration(this.label1, Guna.UI.Animation.DecorationType.None);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(27, 187, 212);
            this.label1.Location = new System.Drawing.Point(8, 275);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Token ID:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.Transition.SetDecoration(this.label2, Guna.UI.Animation.DecorationType.None);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(27, 187, 212);
            this.label2.Location = new System.Drawing.Point(8, 301);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Group Name:";
            // 
            // textBox1
            // 
            this.textBox1.AcceptsReturn = true;
            this.textBox1.AcceptsTab = true;
            this.textBox1.AutoCompleteCustomSource.AddRange(new string[] {
            "dfdsf",
            "sfsdfs",
            "test"});
            this.textBox1.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Transition.SetDecoration(this.textBox1, Guna.UI.Animation.DecorationType.None);
            this.textBox1.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.textBox1.Location = new System.Drawing.Point(6, 12);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(511, 197);
            this.textBox1.TabIndex = 10;
            // 
            // SearchBox
            // 
            this.SearchBox.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.SearchBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Transition.SetDecoration(this.SearchBox, Guna.UI.Animation.DecorationType.None);
            this.SearchBox.ForeColor = System.Drawing.Color.Gray;
            this.SearchBox.Location = new System.Drawing.Point(11, 332);
            this.SearchBox.MaxLength = 200;
            this.SearchBox.Name = "SearchBox";
            this.SearchBox.Size = new System.Drawing.Size(433, 13);
            this.SearchBox.TabIndex = 11;
            this.SearchBox.Text = "Search";
            this.SearchBox.TextChanged += new System.EventHandler(this.SearchBox_TextChanged);
            this.SearchBox.Enter += new System.EventHandler(this.SearchBox_Enter);
            this.SearchBox.Leave += new System.EventHandler(this.SearchBox_Leave);
            // 
            // PackageID
            // 
            this.PackageID.BaseColor = System.Drawing.Color.White;
            this.PackageID.BorderColor = System.Drawing.Color.Silver;
            this.PackageID.ButtonColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.PackageID.ButtonForeColor = System.Drawing.Color.White;
            this.Transition.SetDecoration(this.PackageID, Guna.UI.Animation.DecorationType.None);
            this.PackageID.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.PackageID.ForeColor = System.Drawing.Color.Black;
            this.PackageID.Location = new System.Drawing.Point(6, 228);
            this.PackageID.Maximum = ((long)(9999999));
            this.PackageID.Minimum = ((long)(0));
            this.PackageID.Name = "PackageID";
            this.PackageID.Size = new System.Drawing.Size(83, 30);
            this.PackageID.TabIndex = 12;
            this.PackageID.Text = "gunaNumeric1";
            this.PackageID.Value = ((long)(0));
            // 
            // StickerIDNum
            // 
            this.StickerIDNum.BaseColor = System.Drawing.Color.White;
            this.StickerIDNum.BorderColor = System.Drawing.Color.Silver;
            this.StickerIDNum.ButtonColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.StickerIDNum.ButtonForeColor = System.Drawing.Color.White;
            this.Transition.SetDecoration(this.StickerIDNum, Guna.UI.Animation.DecorationType.None);
            this.StickerIDNum.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.StickerIDNum.ForeColor = System.Drawing.Color.Black;
            this.StickerIDNum.Location = new System.Drawing.Point(95, 228);
            this.StickerIDNum.Maximum = ((long)(90000000));
            this.StickerIDNum.Minimum = ((long)(0));
            this.StickerIDNum.Name = "StickerIDNum";
            this.StickerIDNum.Size = new System.Drawing.Size(83, 30);
            this.StickerIDNum.TabIndex = 13;
            this.StickerIDNum.Text = "gunaNumeric2";
            this.StickerIDNum.Value = ((long)(0));
            // 
            // ImageURL
            // 
            this.ImageURL.AllowDrop = true;
            this.Transition.SetDecoration(this.ImageURL, Guna.UI.Animation.DecorationType.None);
            this.ImageURL.Location = new System.Drawing.Point(184, 238);
            this.ImageURL.Name = "ImageURL";
            this.ImageURL.Size = new System.Drawing.Size(333, 20);
            this.ImageURL.TabIndex = 14;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.Transition.SetDecoration(this.label3, Guna.UI.Animation.DecorationType.None);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(27, 187, 212);
            this.label3.Location = new System.Drawing.Point(184, 222);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Image URL";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.Transition.SetDecoration(this.label4, Guna.UI.Animation.DecorationType.None);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(27, 187, 212);
            this.label4.Location = new System.Drawing.Point(92, 212);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Sticker ID";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.Transition.SetDecoration(this.label5, Guna.UI.Animation.DecorationType.None);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(27, 187, 212);
            this.label5.Location = new System.Drawing.Point(3, 212);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 13);
            this.label5.TabIndex = 18;
            this.label5.Text = "Package ID";
            // 
            // Transition
            // 
            this.Transition.AnimationType = Guna.UI.Animation.AnimationType.ScaleAndHorizSlide;
            this.Transition.Cursor = null;
            animation2.AnimateOnlyDifferences = true;
            animation2.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.BlindCoeff")));
            animation2.LeafCoeff = 0F;
            animation2.MaxTime = 1F;
            animation2.MinTime = 0F;
            animation2.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.MosaicCoeff")));
            animation2.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation2.MosaicShift")));
            animation2.MosaicSize = 0;
            animation2.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            animation2.RotateCoeff = 0F;
            animation2.RotateLimit = 0F;
            animation2.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.ScaleCoeff")));
            animation2.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.SlideCoeff")));
            animation2.TimeCoeff = 0F;
            animation2.TransparencyCoeff = 0F;
            this.Transition.DefaultAnimation = animation2;
            this.Transition.Interval = 1;
            this.Transition.TimeStep = 0.005F;
            // 
            // gunaGradientPanel1
            // 
            this.gunaGradientPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gunaGradientPanel1.BackgroundImage")));
            this.gunaGradientPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gunaGradientPanel1.Controls.Add(this.gunaDateTimePicker1);
            this.gunaGradientPanel1.Controls.Add(this.Close);
            this.gunaGradientPanel1.Controls.Add(this.TimeSend);
            this.gunaGradientPanel1.Controls.Add(this.label8);
            this.gunaGradientPanel1.Controls.Add(this.label9);
            this.gunaGradientPanel1.Controls.Add(this.Minute);
            this.gunaGradientPanel1.Controls.Add(this.MinuteClock);
            this.gunaGradientPanel1.Controls.Add(this.Hour);
            this.Transition.SetDecoration(this.gunaGradientPanel1, Guna.UI.Animation.DecorationType.None);
            this.gunaGradientPanel1.GradientColor1 = System.Drawing.Color.MintCream;
            this.gunaGradientPanel1.GradientColor2 = System.Drawing.Color.Teal;
            this.gunaGradientPanel1.GradientColor3 = System.Drawing.Color.FromArgb(192, 255, 255);
            this.gunaGradientPanel1.GradientColor4 = System.Drawing.Color.FromArgb(192, 255, 255);
            this.gunaGradientPanel1.Location = new System.Drawing.Point(135, 38);
            this.gunaGradientPanel1.Name = "gunaGradientPanel1";
            this.gunaGradientPanel1.Size = new System.Drawing.Size(359, 231);
            this.gunaGradientPanel1.TabIndex = 19;
            this.gunaGradientPanel1.Text = "GradientPanel";
            // 
            // gunaDateTimePicker1
            // 
            this.gunaDateTimePicker1.BackColor = System.Drawing.Color.Transparent;
            this.gunaDateTimePicker1.BaseColor = System.Drawing.Color.White;
            this.gunaDateTimePicker1.BorderColor = System.Drawing.Color.Silver;
            this.gunaDateTimePicker1.BorderSize = 1;
            this.gunaDateTimePicker1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaDateTimePicker1.CustomFormat = null;
            this.Transition.SetDecoration(this.gunaDateTimePicker1, Guna.UI.Animation.DecorationType.None);
            this.gunaDateTimePicker1.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.gunaDateTimePicker1.FocusedColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.gunaDateTimePicker1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gunaDateTimePicker1.ForeColor = System.Drawing.Color.Black;
            this.gunaDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.gunaDateTimePicker1.Location = new System.Drawing.Point(12, 15);
            this.gunaDateTimePicker1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.gunaDateTimePicker1.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.gunaDateTimePicker1.Name = "gunaDateTimePicker1";
            this.gunaDateTimePicker1.OnHoverBaseColor = System.Drawing.Color.White;
            this.gunaDateTimePicker1.OnHoverBorderColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.gunaDateTimePicker1.OnHoverForeColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.gunaDateTimePicker1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaDateTimePicker1.Radius = 5;
            this.gunaDateTimePicker1.Size = new System.Drawing.Size(223, 30);
            this.gunaDateTimePicker1.TabIndex = 31;
            this.gunaDateTimePicker1.Text = "13/5/2563";
            this.gunaDateTimePicker1.UseTransfarantBackground = true;
            this.gunaDateTimePicker1.Value = new System.DateTime(2020, 5, 13, 0, 0, 0, 0);
            // 
            // Close
            // 
            this.Close.AnimationHoverSpeed = 0.07F;
            this.Close.AnimationSpeed = 0.03F;
            this.Close.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.Close.BaseColor = System.Drawing.Color.FromArgb(20, 222, 253);
            this.Close.BorderColor = System.Drawing.Color.Black;
            this.Transition.SetDecoration(this.Close, Guna.UI.Animation.DecorationType.None);
            this.Close.DialogResult = System.Windows.Forms.DialogResult.None;
            this.Close.FocusedColor = System.Drawing.Color.Empty;
            this.Close.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Close.ForeColor = System.Drawing.Color.White;
            this.Close.Image = null;
            this.Close.ImageSize = new System.Drawing.Size(20, 20);
            this.Close.Location = new System.Drawing.Point(3, 203);
            this.Close.Name = "Close";
            this.Close.OnHoverBaseColor = System.Drawing.Color.Teal;
            this.Close.OnHoverBorderColor = System.Drawing.Color.Black;
            this.Close.OnHoverForeColor = System.Drawing.Color.White;
            this.Close.OnHoverImage = null;
            this.Close.OnPressedColor = System.Drawing.Color.Black;
            this.Close.Size = new System.Drawing.Size(95, 25);
            this.Close.TabIndex = 30;
            this.Close.Text = "Close";
            this.Close.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Close.Click += new System.EventHandler(this.Close_Click);
            // 
            // TimeSend
            // 
            this.TimeSend.AnimationHoverSpeed = 0.07F;
            this.TimeSend.AnimationSpeed = 0.03F;
            this.TimeSend.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.TimeSend.BaseColor = System.Drawing.Color.FromArgb(20, 222, 253);
            this.TimeSend.BorderColor = System.Drawing.Color.Black;
            this.Transition.SetDecoration(this.TimeSend, Guna.UI.Animation.DecorationType.None);
            this.TimeSend.DialogResult = System.Windows.Forms.DialogResult.None;
            this.TimeSend.FocusedColor = System.Drawing.Color.Empty;
            this.TimeSend.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TimeSend.ForeColor = System.Drawing.Color.White;
            this.TimeSend.Image = null;
            this.TimeSend.ImageSize = new System.Drawing.Size(20, 20);
            this.TimeSend.Location = new System.Drawing.Point(261, 203);
            this.TimeSend.Name = "TimeSend";
            this.TimeSend.OnHoverBaseColor = System.Drawing.Color.Teal;
            this.TimeSend.OnHoverBorderColor = System.Drawing.Color.Black;
            this.TimeSend.OnHoverForeColor = System.Drawing.Color.White;
            this.TimeSend.OnHoverImage = null;
            this.TimeSend.OnPressedColor = System.Drawing.Color.Black;
            this.TimeSend.Size = new System.Drawing.Size(95, 25);
            this.TimeSend.TabIndex = 20;
            this.TimeSend.Text = "Time Send Set";
            this.TimeSend.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TimeSend.Click += new System.EventHandler(this.TimeSend_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.Transition.SetDecoration(this.label8, Guna.UI.Animation.DecorationType.None);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label8.Location = new System.Drawing.Point(232, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 13);
            this.label8.TabIndex = 29;
            this.label8.Text = "Minute";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.Transition.SetDecoration(this.label9, Guna.UI.Animation.DecorationType.None);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label9.Location = new System.Drawing.Point(232, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 13);
            this.label9.TabIndex = 28;
            this.label9.Text = "Hour";
            // 
            // Minute
            // 
            this.Minute.BaseColor = System.Drawing.Color.White;
            this.Minute.BorderColor = System.Drawing.Color.Silver;
            this.Minute.ButtonColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.Minute.ButtonForeColor = System.Drawing.Color.White;
            this.Transition.SetDecoration(this.Minute, Guna.UI.Animation.DecorationType.None);
            this.Minute.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.Minute.ForeColor = System.Drawing.Color.Black;
            this.Minute.Location = new System.Drawing.Point(273, 42);
            this.Minute.Maximum = ((long)(60));
            this.Minute.Minimum = ((long)(0));
            this.Minute.Name = "Minute";
            this.Minute.Size = new System.Drawing.Size(83, 30);
            this.Minute.TabIndex = 21;
            this.Minute.Text = "gunaNumeric2";
            this.Minute.Value = ((long)(1));
            this.Minute.ValueChanged += new System.EventHandler(this.Minute_ValueChanged);
            // 
            // MinuteClock
            // 
            this.MinuteClock.AnimationSpeed = 0.6F;
            this.MinuteClock.BackColor = System.Drawing.Color.Transparent;
            this.MinuteClock.BaseColor = System.Drawing.Color.White;
            this.MinuteClock.ColorStyle = Guna.UI.WinForms.ColorStyle.Gradient;
            this.MinuteClock.Controls.Add(this.HourClock);
            this.Transition.SetDecoration(this.MinuteClock, Guna.UI.Animation.DecorationType.None);
            this.MinuteClock.IdleColor = System.Drawing.Color.Gainsboro;
            this.MinuteClock.IdleOffset = 35;
            this.MinuteClock.IdleThickness = 7;
            this.MinuteClock.Image = null;
            this.MinuteClock.ImageSize = new System.Drawing.Size(52, 52);
            this.MinuteClock.LineStartCap = System.Drawing.Drawing2D.LineCap.Round;
            this.MinuteClock.Location = new System.Drawing.Point(3, 76);
            this.MinuteClock.Maximum = 60;
            this.MinuteClock.Name = "MinuteClock";
            this.MinuteClock.ProgressMaxColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.MinuteClock.ProgressMinColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.MinuteClock.ProgressOffset = 2;
            this.MinuteClock.ProgressThickness = 5;
            this.MinuteClock.Size = new System.Drawing.Size(130, 130);
            this.MinuteClock.TabIndex = 25;
            this.MinuteClock.Value = 1;
            // 
            // HourClock
            // 
            this.HourClock.AnimationSpeed = 0.6F;
            this.HourClock.BackColor = System.Drawing.Color.Transparent;
            this.HourClock.BaseColor = System.Drawing.Color.Transparent;
            this.HourClock.ColorStyle = Guna.UI.WinForms.ColorStyle.Gradient;
            this.Transition.SetDecoration(this.HourClock, Guna.UI.Animation.DecorationType.None);
            this.HourClock.ForeColor = System.Drawing.SystemColors.ControlText;
            this.HourClock.IdleColor = System.Drawing.Color.Transparent;
            this.HourClock.IdleOffset = 30;
            this.HourClock.IdleThickness = 6;
            this.HourClock.Image = null;
            this.HourClock.ImageSize = new System.Drawing.Size(52, 52);
            this.HourClock.LineEndCap = System.Drawing.Drawing2D.LineCap.Triangle;
            this.HourClock.Location = new System.Drawing.Point(9, 9);
            this.HourClock.Maximum = 12;
            this.HourClock.Name = "HourClock";
            this.HourClock.ProgressMaxColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.HourClock.ProgressMinColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.HourClock.ProgressOffset = 6;
            this.HourClock.ProgressThickness = 5;
            this.HourClock.Size = new System.Drawing.Size(112, 112);
            this.HourClock.TabIndex = 26;
            this.HourClock.Value = 6;
            // 
            // Hour
            // 
            this.Hour.BaseColor = System.Drawing.Color.White;
            this.Hour.BorderColor = System.Drawing.Color.Silver;
            this.Hour.ButtonColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.Hour.ButtonForeColor = System.Drawing.Color.White;
            this.Transition.SetDecoration(this.Hour, Guna.UI.Animation.DecorationType.None);
            this.Hour.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.Hour.ForeColor = System.Drawing.Color.Black;
            this.Hour.Location = new System.Drawing.Point(273, 6);
            this.Hour.Maximum = ((long)(24));
            this.Hour.Minimum = ((long)(0));
            this.Hour.Name = "Hour";
            this.Hour.Size = new System.Drawing.Size(83, 30);
            this.Hour.TabIndex = 20;
            this.Hour.Text = "gunaNumeric1";
            this.Hour.Value = ((long)(6));
            this.Hour.ValueChanged += new System.EventHandler(this.Hour_ValueChanged);
            // 
            // Update
            // 
            this.Update.Interval = 1000;
            this.Update.Tick += new System.EventHandler(this.Update_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.ClientSize = new System.Drawing.Size(652, 354);
            this.Controls.Add(this.gunaGradientPanel1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ImageURL);
            this.Controls.Add(this.StickerIDNum);
            this.Controls.Add(this.PackageID);
            this.Controls.Add(this.SearchBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TokenIDBox);
            this.Controls.Add(this.AddToken);
            this.Controls.Add(this.NameBox);
            this.Controls.Add(this.SendText);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.textBox1);
            this.Transition.SetDecoration(this, Guna.UI.Animation.DecorationType.None);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Line Notify Manager";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.DeleteStrip.ResumeLayout(false);
            this.SendMenu.ResumeLayout(false);
            this.gunaGradientPanel1.ResumeLayout(false);
            this.gunaGradientPanel1.PerformLayout();
            this.MinuteClock.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListBox listBox1;
        private Guna.UI.WinForms.GunaButton SendText;
        private System.Windows.Forms.TextBox NameBox;
        private Guna.UI.WinForms.GunaButton AddToken;
        private System.Windows.Forms.TextBox TokenIDBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox SearchBox;
        private Guna.UI.WinForms.GunaNumeric PackageID;
        private Guna.UI.WinForms.GunaNumeric StickerIDNum;
        private System.Windows.Forms.TextBox ImageURL;
        private System.Windows.Forms.Label label3;
        private Guna.UI.WinForms.GunaContextMenuStrip SendMenu;
        private System.Windows.Forms.ToolStripMenuItem sendMessageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sendStickerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sendPictureToolStripMenuItem;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Guna.UI.WinForms.GunaContextMenuStrip DeleteStrip;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private Guna.UI.WinForms.GunaTransition Transition;
        private Guna.UI.WinForms.GunaGradientPanel gunaGradientPanel1;
        private Guna.UI.WinForms.GunaNumeric Minute;
        private Guna.UI.WinForms.GunaNumeric Hour;
        private Guna.UI.WinForms.GunaCircleProgressBar MinuteClock;
        private Guna.UI.WinForms.GunaCircleProgressBar HourClock;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Guna.UI.WinForms.GunaButton TimeSend;
        private Guna.UI.WinForms.GunaButton Close;
        private Guna.UI.WinForms.GunaDateTimePicker gunaDateTimePicker1;
        private System.Windows.Forms.Timer Update;
    }
}
