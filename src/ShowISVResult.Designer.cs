namespace ISV_Catalogue
{
    partial class ShowISVResult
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowISVResult));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.picSearch = new System.Windows.Forms.PictureBox();
            this.lblNoRecordFound = new System.Windows.Forms.Label();
            this.rptShowISVResult = new Microsoft.VisualBasic.PowerPacks.DataRepeater();
            this.lblCountry2 = new System.Windows.Forms.Label();
            this.lblISVID = new System.Windows.Forms.Label();
            this.lblOneLiner = new System.Windows.Forms.Label();
            this.lblMiddleName = new System.Windows.Forms.Label();
            this.lblISVName = new System.Windows.Forms.Label();
            this.picHome = new System.Windows.Forms.PictureBox();
            this.pictHome = new System.Windows.Forms.PictureBox();
            this.lblCountry4 = new System.Windows.Forms.Label();
            this.lblCountry1 = new System.Windows.Forms.Label();
            this.lblCountry6 = new System.Windows.Forms.Label();
            this.lblCountry3 = new System.Windows.Forms.Label();
            this.lblCountry5 = new System.Windows.Forms.Label();
            this.lblCountry7 = new System.Windows.Forms.Label();
            this.lblCountry8 = new System.Windows.Forms.Label();
            this.picNext = new System.Windows.Forms.PictureBox();
            this.picLast = new System.Windows.Forms.PictureBox();
            this.picPre = new System.Windows.Forms.PictureBox();
            this.picFirst = new System.Windows.Forms.PictureBox();
            this.lblLast = new System.Windows.Forms.Label();
            this.lblNext = new System.Windows.Forms.Label();
            this.lblBack = new System.Windows.Forms.Label();
            this.lblFirst = new System.Windows.Forms.Label();
            this.picResult = new System.Windows.Forms.PictureBox();
            this.lblResultCount = new System.Windows.Forms.Label();
            this.lblLink = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picSearch)).BeginInit();
            this.rptShowISVResult.ItemTemplate.SuspendLayout();
            this.rptShowISVResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picResult)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "icon.ico");
            this.imageList1.Images.SetKeyName(1, "cart_on.jpg");
            this.imageList1.Images.SetKeyName(2, "cart_on.png");
            this.imageList1.Images.SetKeyName(3, "no_icon.gif");
            // 
            // picSearch
            // 
            this.picSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picSearch.BackgroundImage")));
            this.picSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSearch.Location = new System.Drawing.Point(1029, 694);
            this.picSearch.Name = "picSearch";
            this.picSearch.Size = new System.Drawing.Size(26, 26);
            this.picSearch.TabIndex = 52;
            this.picSearch.TabStop = false;
            this.picSearch.Visible = false;
            // 
            // lblNoRecordFound
            // 
            this.lblNoRecordFound.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblNoRecordFound.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoRecordFound.ForeColor = System.Drawing.Color.Red;
            this.lblNoRecordFound.Image = ((System.Drawing.Image)(resources.GetObject("lblNoRecordFound.Image")));
            this.lblNoRecordFound.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoRecordFound.Location = new System.Drawing.Point(282, 581);
            this.lblNoRecordFound.Name = "lblNoRecordFound";
            this.lblNoRecordFound.Size = new System.Drawing.Size(379, 21);
            this.lblNoRecordFound.TabIndex = 48;
            this.lblNoRecordFound.Text = "     label2";
            this.lblNoRecordFound.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoRecordFound.Visible = false;
            // 
            // rptShowISVResult
            // 
            this.rptShowISVResult.AllowUserToAddItems = false;
            this.rptShowISVResult.AllowUserToDeleteItems = false;
            this.rptShowISVResult.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rptShowISVResult.ItemHeaderVisible = false;
            // 
            // rptShowISVResult.ItemTemplate
            // 
            this.rptShowISVResult.ItemTemplate.BackColor = System.Drawing.Color.Transparent;
            this.rptShowISVResult.ItemTemplate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rptShowISVResult.ItemTemplate.Controls.Add(this.lblCountry2);
            this.rptShowISVResult.ItemTemplate.Controls.Add(this.lblISVID);
            this.rptShowISVResult.ItemTemplate.Controls.Add(this.lblOneLiner);
            this.rptShowISVResult.ItemTemplate.Controls.Add(this.lblMiddleName);
            this.rptShowISVResult.ItemTemplate.Controls.Add(this.lblISVName);
            this.rptShowISVResult.ItemTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rptShowISVResult.ItemTemplate.ForeColor = System.Drawing.Color.Black;
            this.rptShowISVResult.ItemTemplate.Size = new System.Drawing.Size(652, 27);
            this.rptShowISVResult.ItemTemplate.Click += new System.EventHandler(this.rptShowISVResult_ItemTemplate_Click);
            this.rptShowISVResult.ItemTemplate.MouseLeave += new System.EventHandler(this.rptShowISVResult_ItemTemplate_MouseLeave);
            this.rptShowISVResult.ItemTemplate.MouseHover += new System.EventHandler(this.rptShowISVResult_ItemTemplate_MouseHover);
            this.rptShowISVResult.Location = new System.Drawing.Point(282, 176);
            this.rptShowISVResult.Name = "rptShowISVResult";
            this.rptShowISVResult.Size = new System.Drawing.Size(660, 402);
            this.rptShowISVResult.TabIndex = 54;
            this.rptShowISVResult.Text = "dataRepeater1";
            this.rptShowISVResult.DrawItem += new Microsoft.VisualBasic.PowerPacks.DataRepeaterItemEventHandler(this.rptShowISVResult_DrawItem);
            this.rptShowISVResult.MouseLeave += new System.EventHandler(this.rptShowISVResult_ItemTemplate_MouseLeave);
            // 
            // lblCountry2
            // 
            this.lblCountry2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCountry2.AutoSize = true;
            this.lblCountry2.Font = new System.Drawing.Font("Candara", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountry2.ForeColor = System.Drawing.Color.Red;
            this.lblCountry2.Location = new System.Drawing.Point(321, 3);
            this.lblCountry2.Name = "lblCountry2";
            this.lblCountry2.Size = new System.Drawing.Size(39, 15);
            this.lblCountry2.TabIndex = 8;
            this.lblCountry2.Text = "label2";
            this.lblCountry2.Click += new System.EventHandler(this.lblCountry2_Click);
            // 
            // lblISVID
            // 
            this.lblISVID.AutoSize = true;
            this.lblISVID.Location = new System.Drawing.Point(535, 9);
            this.lblISVID.Name = "lblISVID";
            this.lblISVID.Size = new System.Drawing.Size(35, 13);
            this.lblISVID.TabIndex = 7;
            this.lblISVID.Text = "label4";
            this.lblISVID.Visible = false;
            // 
            // lblOneLiner
            // 
            this.lblOneLiner.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOneLiner.AutoSize = true;
            this.lblOneLiner.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOneLiner.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(133)))), ((int)(((byte)(131)))));
            this.lblOneLiner.Location = new System.Drawing.Point(480, 3);
            this.lblOneLiner.Name = "lblOneLiner";
            this.lblOneLiner.Size = new System.Drawing.Size(41, 15);
            this.lblOneLiner.TabIndex = 6;
            this.lblOneLiner.Text = "label3";
            this.lblOneLiner.Visible = false;
            this.lblOneLiner.Click += new System.EventHandler(this.lblOneLiner_Click);
            this.lblOneLiner.MouseHover += new System.EventHandler(this.lblOneLiner_MouseHover);
            // 
            // lblMiddleName
            // 
            this.lblMiddleName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblMiddleName.AutoSize = true;
            this.lblMiddleName.Font = new System.Drawing.Font("Candara", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiddleName.ForeColor = System.Drawing.Color.Blue;
            this.lblMiddleName.Location = new System.Drawing.Point(77, 0);
            this.lblMiddleName.Name = "lblMiddleName";
            this.lblMiddleName.Size = new System.Drawing.Size(39, 15);
            this.lblMiddleName.TabIndex = 5;
            this.lblMiddleName.Text = "label2";
            this.lblMiddleName.Click += new System.EventHandler(this.lblMiddleName_Click);
            this.lblMiddleName.MouseHover += new System.EventHandler(this.lblMiddleName_MouseHover);
            // 
            // lblISVName
            // 
            this.lblISVName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblISVName.AutoSize = true;
            this.lblISVName.Font = new System.Drawing.Font("Candara", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblISVName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblISVName.Location = new System.Drawing.Point(-3, -1);
            this.lblISVName.Name = "lblISVName";
            this.lblISVName.Size = new System.Drawing.Size(47, 19);
            this.lblISVName.TabIndex = 4;
            this.lblISVName.Text = "label1";
            this.lblISVName.Click += new System.EventHandler(this.lblISVName_Click);
            this.lblISVName.MouseHover += new System.EventHandler(this.lblISVName_MouseHover);
            // 
            // picHome
            // 
            this.picHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picHome.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picHome.Image = ((System.Drawing.Image)(resources.GetObject("picHome.Image")));
            this.picHome.Location = new System.Drawing.Point(1066, 695);
            this.picHome.Name = "picHome";
            this.picHome.Size = new System.Drawing.Size(23, 23);
            this.picHome.TabIndex = 55;
            this.picHome.TabStop = false;
            this.picHome.Visible = false;
            this.picHome.Click += new System.EventHandler(this.picHome_Click);
            // 
            // pictHome
            // 
            this.pictHome.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictHome.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictHome.BackgroundImage")));
            this.pictHome.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictHome.Location = new System.Drawing.Point(967, 616);
            this.pictHome.Name = "pictHome";
            this.pictHome.Size = new System.Drawing.Size(35, 33);
            this.pictHome.TabIndex = 79;
            this.pictHome.TabStop = false;
            this.pictHome.Click += new System.EventHandler(this.pictHome_Click);
            // 
            // lblCountry4
            // 
            this.lblCountry4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCountry4.BackColor = System.Drawing.Color.Transparent;
            this.lblCountry4.Font = new System.Drawing.Font("Candara", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountry4.ForeColor = System.Drawing.Color.White;
            this.lblCountry4.Image = ((System.Drawing.Image)(resources.GetObject("lblCountry4.Image")));
            this.lblCountry4.Location = new System.Drawing.Point(156, 219);
            this.lblCountry4.Name = "lblCountry4";
            this.lblCountry4.Size = new System.Drawing.Size(99, 82);
            this.lblCountry4.TabIndex = 80;
            this.lblCountry4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCountry1
            // 
            this.lblCountry1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCountry1.BackColor = System.Drawing.Color.Transparent;
            this.lblCountry1.Font = new System.Drawing.Font("Candara", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountry1.ForeColor = System.Drawing.Color.White;
            this.lblCountry1.Image = ((System.Drawing.Image)(resources.GetObject("lblCountry1.Image")));
            this.lblCountry1.Location = new System.Drawing.Point(156, 55);
            this.lblCountry1.Name = "lblCountry1";
            this.lblCountry1.Size = new System.Drawing.Size(99, 82);
            this.lblCountry1.TabIndex = 8;
            this.lblCountry1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCountry6
            // 
            this.lblCountry6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCountry6.BackColor = System.Drawing.Color.Transparent;
            this.lblCountry6.Font = new System.Drawing.Font("Candara", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountry6.ForeColor = System.Drawing.Color.White;
            this.lblCountry6.Image = ((System.Drawing.Image)(resources.GetObject("lblCountry6.Image")));
            this.lblCountry6.Location = new System.Drawing.Point(156, 383);
            this.lblCountry6.Name = "lblCountry6";
            this.lblCountry6.Size = new System.Drawing.Size(99, 82);
            this.lblCountry6.TabIndex = 83;
            this.lblCountry6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCountry3
            // 
            this.lblCountry3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCountry3.BackColor = System.Drawing.Color.Transparent;
            this.lblCountry3.Font = new System.Drawing.Font("Candara", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountry3.ForeColor = System.Drawing.Color.White;
            this.lblCountry3.Image = ((System.Drawing.Image)(resources.GetObject("lblCountry3.Image")));
            this.lblCountry3.Location = new System.Drawing.Point(156, 137);
            this.lblCountry3.Name = "lblCountry3";
            this.lblCountry3.Size = new System.Drawing.Size(99, 82);
            this.lblCountry3.TabIndex = 84;
            this.lblCountry3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCountry5
            // 
            this.lblCountry5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCountry5.BackColor = System.Drawing.Color.Transparent;
            this.lblCountry5.Font = new System.Drawing.Font("Candara", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountry5.ForeColor = System.Drawing.Color.White;
            this.lblCountry5.Image = ((System.Drawing.Image)(resources.GetObject("lblCountry5.Image")));
            this.lblCountry5.Location = new System.Drawing.Point(156, 301);
            this.lblCountry5.Name = "lblCountry5";
            this.lblCountry5.Size = new System.Drawing.Size(99, 82);
            this.lblCountry5.TabIndex = 85;
            this.lblCountry5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCountry7
            // 
            this.lblCountry7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCountry7.BackColor = System.Drawing.Color.Transparent;
            this.lblCountry7.Font = new System.Drawing.Font("Candara", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountry7.ForeColor = System.Drawing.Color.White;
            this.lblCountry7.Image = ((System.Drawing.Image)(resources.GetObject("lblCountry7.Image")));
            this.lblCountry7.Location = new System.Drawing.Point(156, 465);
            this.lblCountry7.Name = "lblCountry7";
            this.lblCountry7.Size = new System.Drawing.Size(99, 82);
            this.lblCountry7.TabIndex = 86;
            this.lblCountry7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCountry8
            // 
            this.lblCountry8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCountry8.BackColor = System.Drawing.Color.Transparent;
            this.lblCountry8.Font = new System.Drawing.Font("Candara", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountry8.ForeColor = System.Drawing.Color.White;
            this.lblCountry8.Image = ((System.Drawing.Image)(resources.GetObject("lblCountry8.Image")));
            this.lblCountry8.Location = new System.Drawing.Point(156, 547);
            this.lblCountry8.Name = "lblCountry8";
            this.lblCountry8.Size = new System.Drawing.Size(99, 79);
            this.lblCountry8.TabIndex = 87;
            this.lblCountry8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picNext
            // 
            this.picNext.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picNext.Image = ((System.Drawing.Image)(resources.GetObject("picNext.Image")));
            this.picNext.Location = new System.Drawing.Point(850, 585);
            this.picNext.Name = "picNext";
            this.picNext.Size = new System.Drawing.Size(14, 14);
            this.picNext.TabIndex = 88;
            this.picNext.TabStop = false;
            this.picNext.Click += new System.EventHandler(this.picNext_Click);
            // 
            // picLast
            // 
            this.picLast.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picLast.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLast.Image = ((System.Drawing.Image)(resources.GetObject("picLast.Image")));
            this.picLast.Location = new System.Drawing.Point(924, 585);
            this.picLast.Name = "picLast";
            this.picLast.Size = new System.Drawing.Size(12, 12);
            this.picLast.TabIndex = 89;
            this.picLast.TabStop = false;
            this.picLast.Click += new System.EventHandler(this.picLast_Click);
            // 
            // picPre
            // 
            this.picPre.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picPre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPre.Image = ((System.Drawing.Image)(resources.GetObject("picPre.Image")));
            this.picPre.Location = new System.Drawing.Point(754, 585);
            this.picPre.Name = "picPre";
            this.picPre.Size = new System.Drawing.Size(15, 14);
            this.picPre.TabIndex = 90;
            this.picPre.TabStop = false;
            this.picPre.Click += new System.EventHandler(this.picPre_Click);
            // 
            // picFirst
            // 
            this.picFirst.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picFirst.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFirst.Image = ((System.Drawing.Image)(resources.GetObject("picFirst.Image")));
            this.picFirst.Location = new System.Drawing.Point(672, 585);
            this.picFirst.Name = "picFirst";
            this.picFirst.Size = new System.Drawing.Size(14, 14);
            this.picFirst.TabIndex = 91;
            this.picFirst.TabStop = false;
            this.picFirst.Click += new System.EventHandler(this.picFirst_Click);
            // 
            // lblLast
            // 
            this.lblLast.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLast.AutoSize = true;
            this.lblLast.BackColor = System.Drawing.Color.Transparent;
            this.lblLast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLast.Location = new System.Drawing.Point(867, 586);
            this.lblLast.Name = "lblLast";
            this.lblLast.Size = new System.Drawing.Size(55, 13);
            this.lblLast.TabIndex = 92;
            this.lblLast.Text = "Last Page";
            // 
            // lblNext
            // 
            this.lblNext.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblNext.AutoSize = true;
            this.lblNext.BackColor = System.Drawing.Color.Transparent;
            this.lblNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNext.Location = new System.Drawing.Point(818, 586);
            this.lblNext.Name = "lblNext";
            this.lblNext.Size = new System.Drawing.Size(29, 13);
            this.lblNext.TabIndex = 93;
            this.lblNext.Text = "Next";
            // 
            // lblBack
            // 
            this.lblBack.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBack.AutoSize = true;
            this.lblBack.BackColor = System.Drawing.Color.Transparent;
            this.lblBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBack.Location = new System.Drawing.Point(771, 586);
            this.lblBack.Name = "lblBack";
            this.lblBack.Size = new System.Drawing.Size(32, 13);
            this.lblBack.TabIndex = 94;
            this.lblBack.Text = "Back";
            // 
            // lblFirst
            // 
            this.lblFirst.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblFirst.AutoSize = true;
            this.lblFirst.BackColor = System.Drawing.Color.Transparent;
            this.lblFirst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirst.Location = new System.Drawing.Point(692, 586);
            this.lblFirst.Name = "lblFirst";
            this.lblFirst.Size = new System.Drawing.Size(54, 13);
            this.lblFirst.TabIndex = 95;
            this.lblFirst.Text = "First Page";
            // 
            // picResult
            // 
            this.picResult.Image = ((System.Drawing.Image)(resources.GetObject("picResult.Image")));
            this.picResult.Location = new System.Drawing.Point(801, 54);
            this.picResult.Name = "picResult";
            this.picResult.Size = new System.Drawing.Size(141, 121);
            this.picResult.TabIndex = 97;
            this.picResult.TabStop = false;
            // 
            // lblResultCount
            // 
            this.lblResultCount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblResultCount.BackColor = System.Drawing.Color.White;
            this.lblResultCount.Font = new System.Drawing.Font("Candara", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResultCount.ForeColor = System.Drawing.Color.White;
            this.lblResultCount.Image = ((System.Drawing.Image)(resources.GetObject("lblResultCount.Image")));
            this.lblResultCount.Location = new System.Drawing.Point(802, 55);
            this.lblResultCount.Name = "lblResultCount";
            this.lblResultCount.Size = new System.Drawing.Size(137, 113);
            this.lblResultCount.TabIndex = 98;
            this.lblResultCount.Text = "Results Found";
            this.lblResultCount.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblLink
            // 
            this.lblLink.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLink.AutoSize = true;
            this.lblLink.BackColor = System.Drawing.Color.Transparent;
            this.lblLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLink.ForeColor = System.Drawing.Color.White;
            this.lblLink.Location = new System.Drawing.Point(778, 639);
            this.lblLink.Name = "lblLink";
            this.lblLink.Size = new System.Drawing.Size(105, 20);
            this.lblLink.TabIndex = 99;
            this.lblLink.Text = "www.vendor.example";
            this.lblLink.Click += new System.EventHandler(this.lblLink_Click);
            // 
            // ShowISVResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(1018, 672);
            this.Controls.Add(this.lblLink);
            this.Controls.Add(this.lblResultCount);
            this.Controls.Add(this.picResult);
            this.Controls.Add(this.lblFirst);
            this.Controls.Add(this.lblBack);
            this.Controls.Add(this.lblNext);
            this.Controls.Add(this.lblLast);
            this.Controls.Add(this.picFirst);
            this.Controls.Add(this.picPre);
            this.Controls.Add(this.picLast);
            this.Controls.Add(this.picNext);
            this.Controls.Add(this.lblCountry8);
            this.Controls.Add(this.lblCountry7);
            this.Controls.Add(this.lblCountry5);
            this.Controls.Add(this.lblCountry3);
            this.Controls.Add(this.lblCountry6);
            this.Controls.Add(this.lblCountry4);
            this.Controls.Add(this.pictHome);
            this.Controls.Add(this.lblCountry1);
            this.Controls.Add(this.picHome);
            this.Controls.Add(this.rptShowISVResult);
            this.Controls.Add(this.picSearch);
            this.Controls.Add(this.lblNoRecordFound);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ShowISVResult";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Search Result";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ShowISVResult_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.picSearch)).EndInit();
            this.rptShowISVResult.ItemTemplate.ResumeLayout(false);
            this.rptShowISVResult.ItemTemplate.PerformLayout();
            this.rptShowISVResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.PictureBox picSearch;
        private System.Windows.Forms.Label lblNoRecordFound;
        private Microsoft.VisualBasic.PowerPacks.DataRepeater rptShowISVResult;
        private System.Windows.Forms.PictureBox picHome;
        private System.Windows.Forms.Label lblISVID;
        private System.Windows.Forms.Label lblOneLiner;
        private System.Windows.Forms.Label lblMiddleName;
        private System.Windows.Forms.Label lblISVName;
        private System.Windows.Forms.Label lblCountry2;
        private System.Windows.Forms.PictureBox pictHome;
        private System.Windows.Forms.Label lblCountry4;
        private System.Windows.Forms.Label lblCountry1;
        private System.Windows.Forms.Label lblCountry6;
        private System.Windows.Forms.Label lblCountry3;
        private System.Windows.Forms.Label lblCountry5;
        private System.Windows.Forms.Label lblCountry7;
        private System.Windows.Forms.Label lblCountry8;
        private System.Windows.Forms.PictureBox picNext;
        private System.Windows.Forms.PictureBox picLast;
        private System.Windows.Forms.PictureBox picPre;
        private System.Windows.Forms.PictureBox picFirst;
        private System.Windows.Forms.Label lblLast;
        private System.Windows.Forms.Label lblNext;
        private System.Windows.Forms.Label lblBack;
        private System.Windows.Forms.Label lblFirst;
        private System.Windows.Forms.PictureBox picResult;
        private System.Windows.Forms.Label lblResultCount;
        private System.Windows.Forms.Label lblLink;
    }
}
