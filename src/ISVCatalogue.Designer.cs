namespace ISV_Catalogue
{
    partial class ISVCatalogue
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
            this.lblCountry = new System.Windows.Forms.Label();
            this.lblIndustry = new System.Windows.Forms.Label();
            this.lblISVType = new System.Windows.Forms.Label();
            this.cmbCountry = new System.Windows.Forms.ComboBox();
            this.cmbIndustry = new System.Windows.Forms.ComboBox();
            this.cmbISVType = new System.Windows.Forms.ComboBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCountry
            // 
            this.lblCountry.AutoSize = true;
            this.lblCountry.Location = new System.Drawing.Point(30, 33);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Text = "Country";
            // 
            // lblIndustry
            // 
            this.lblIndustry.AutoSize = true;
            this.lblIndustry.Location = new System.Drawing.Point(30, 73);
            this.lblIndustry.Name = "lblIndustry";
            this.lblIndustry.Text = "Industry";
            // 
            // lblISVType
            // 
            this.lblISVType.AutoSize = true;
            this.lblISVType.Location = new System.Drawing.Point(30, 113);
            this.lblISVType.Name = "lblISVType";
            this.lblISVType.Text = "ISV Type";
            // 
            // cmbCountry
            // 
            this.cmbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCountry.Location = new System.Drawing.Point(120, 30);
            this.cmbCountry.Name = "cmbCountry";
            this.cmbCountry.Size = new System.Drawing.Size(200, 21);
            this.cmbCountry.TabIndex = 0;
            // 
            // cmbIndustry
            // 
            this.cmbIndustry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIndustry.Location = new System.Drawing.Point(120, 70);
            this.cmbIndustry.Name = "cmbIndustry";
            this.cmbIndustry.Size = new System.Drawing.Size(200, 21);
            this.cmbIndustry.TabIndex = 1;
            // 
            // cmbISVType
            // 
            this.cmbISVType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbISVType.Location = new System.Drawing.Point(120, 110);
            this.cmbISVType.Name = "cmbISVType";
            this.cmbISVType.Size = new System.Drawing.Size(200, 21);
            this.cmbISVType.TabIndex = 2;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(120, 150);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 27);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // ISVCatalogue
            // 
            this.AcceptButton = this.btnSearch;
            this.ClientSize = new System.Drawing.Size(360, 200);
            this.Controls.Add(this.lblCountry);
            this.Controls.Add(this.lblIndustry);
            this.Controls.Add(this.lblISVType);
            this.Controls.Add(this.cmbCountry);
            this.Controls.Add(this.cmbIndustry);
            this.Controls.Add(this.cmbISVType);
            this.Controls.Add(this.btnSearch);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ISVCatalogue";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ISV Catalogue";
            this.Load += new System.EventHandler(this.ISVCatalogue_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ISVCatalogue_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblCountry;
        private System.Windows.Forms.Label lblIndustry;
        private System.Windows.Forms.Label lblISVType;
        private System.Windows.Forms.ComboBox cmbCountry;
        private System.Windows.Forms.ComboBox cmbIndustry;
        private System.Windows.Forms.ComboBox cmbISVType;
        private System.Windows.Forms.Button btnSearch;
    }
}
