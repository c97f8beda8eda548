namespace Dalriza.GlassQuote.Master.UI {
    partial class EditCompanyInfoForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label eMailLabel;
            System.Windows.Forms.Label mobileLabel;
            System.Windows.Forms.Label tel2Label;
            System.Windows.Forms.Label tel1Label;
            System.Windows.Forms.Label zipLabel;
            System.Windows.Forms.Label countryLabel;
            System.Windows.Forms.Label stateLabel;
            System.Windows.Forms.Label cityLabel;
            System.Windows.Forms.Label addr3Label;
            System.Windows.Forms.Label addr2Label;
            System.Windows.Forms.Label addr1Label;
            System.Windows.Forms.Label gstRegn2label;
            System.Windows.Forms.Label GstRegn1label;
            System.Windows.Forms.Label panNoLabel;
            System.Windows.Forms.Label websiteLabel;
            System.Windows.Forms.Label customerNameLabel;
            System.Windows.Forms.Label codeLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label10;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCompanyInfoForm));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.eMailTextBox = new System.Windows.Forms.TextBox();
            this.maCompanyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plusGQDbVerDataSet = new Dalriza.GlassQuote.Master.Data.PlusGQDbVerDataSet();
            this.mobileTextBox = new System.Windows.Forms.TextBox();
            this.tel2TextBox = new System.Windows.Forms.TextBox();
            this.tel1TextBox = new System.Windows.Forms.TextBox();
            this.zipTextBox = new System.Windows.Forms.TextBox();
            this.countryComboBox = new System.Windows.Forms.ComboBox();
            this.stateComboBox = new System.Windows.Forms.ComboBox();
            this.cityComboBox = new System.Windows.Forms.ComboBox();
            this.addr3TextBox = new System.Windows.Forms.TextBox();
            this.addr2TextBox = new System.Windows.Forms.TextBox();
            this.addr1TextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gstRegn2textBox = new System.Windows.Forms.TextBox();
            this.gstRegn1textBox = new System.Windows.Forms.TextBox();
            this.panNoTextBox = new System.Windows.Forms.TextBox();
            this.websiteTextBox = new System.Windows.Forms.TextBox();
            this.CompanyNameTextBox = new System.Windows.Forms.TextBox();
            this.codeTextBox = new System.Windows.Forms.TextBox();
            this.RemarksTextBox = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textBoxWOExpr = new System.Windows.Forms.TextBox();
            this.textBoxWODispCode = new System.Windows.Forms.TextBox();
            this.textBoxDNExpr = new System.Windows.Forms.TextBox();
            this.textBoxDNDispCode = new System.Windows.Forms.TextBox();
            this.textBoxCNExpr = new System.Windows.Forms.TextBox();
            this.textBoxCNDispCode = new System.Windows.Forms.TextBox();
            this.textBoxInvExpr = new System.Windows.Forms.TextBox();
            this.textBoxInvDispCode = new System.Windows.Forms.TextBox();
            this.textBoxDcExpr = new System.Windows.Forms.TextBox();
            this.textBoxDcDispCode = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.ma_CompanyTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQDbVerDataSetTableAdapters.Ma_CompanyTableAdapter();
            eMailLabel = new System.Windows.Forms.Label();
            mobileLabel = new System.Windows.Forms.Label();
            tel2Label = new System.Windows.Forms.Label();
            tel1Label = new System.Windows.Forms.Label();
            zipLabel = new System.Windows.Forms.Label();
            countryLabel = new System.Windows.Forms.Label();
            stateLabel = new System.Windows.Forms.Label();
            cityLabel = new System.Windows.Forms.Label();
            addr3Label = new System.Windows.Forms.Label();
            addr2Label = new System.Windows.Forms.Label();
            addr1Label = new System.Windows.Forms.Label();
            gstRegn2label = new System.Windows.Forms.Label();
            GstRegn1label = new System.Windows.Forms.Label();
            panNoLabel = new System.Windows.Forms.Label();
            websiteLabel = new System.Windows.Forms.Label();
            customerNameLabel = new System.Windows.Forms.Label();
            codeLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maCompanyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQDbVerDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // eMailLabel
            // 
            eMailLabel.AutoSize = true;
            eMailLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            eMailLabel.Location = new System.Drawing.Point(19, 152);
            eMailLabel.Name = "eMailLabel";
            eMailLabel.Size = new System.Drawing.Size(36, 13);
            eMailLabel.TabIndex = 22;
            eMailLabel.Text = "EMail:";
            // 
            // mobileLabel
            // 
            mobileLabel.AutoSize = true;
            mobileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            mobileLabel.Location = new System.Drawing.Point(169, 100);
            mobileLabel.Name = "mobileLabel";
            mobileLabel.Size = new System.Drawing.Size(31, 13);
            mobileLabel.TabIndex = 18;
            mobileLabel.Text = "Mob:";
            // 
            // tel2Label
            // 
            tel2Label.AutoSize = true;
            tel2Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            tel2Label.Location = new System.Drawing.Point(350, 126);
            tel2Label.Name = "tel2Label";
            tel2Label.Size = new System.Drawing.Size(29, 13);
            tel2Label.TabIndex = 16;
            tel2Label.Text = "Ph2:";
            // 
            // tel1Label
            // 
            tel1Label.AutoSize = true;
            tel1Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            tel1Label.Location = new System.Drawing.Point(26, 123);
            tel1Label.Name = "tel1Label";
            tel1Label.Size = new System.Drawing.Size(29, 13);
            tel1Label.TabIndex = 14;
            tel1Label.Text = "Ph1:";
            // 
            // zipLabel
            // 
            zipLabel.AutoSize = true;
            zipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            zipLabel.Location = new System.Drawing.Point(30, 100);
            zipLabel.Name = "zipLabel";
            zipLabel.Size = new System.Drawing.Size(25, 13);
            zipLabel.TabIndex = 12;
            zipLabel.Text = "Pin:";
            // 
            // countryLabel
            // 
            countryLabel.AutoSize = true;
            countryLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            countryLabel.Location = new System.Drawing.Point(335, 71);
            countryLabel.Name = "countryLabel";
            countryLabel.Size = new System.Drawing.Size(46, 13);
            countryLabel.TabIndex = 10;
            countryLabel.Text = "Country:";
            // 
            // stateLabel
            // 
            stateLabel.AutoSize = true;
            stateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            stateLabel.Location = new System.Drawing.Point(346, 45);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(35, 13);
            stateLabel.TabIndex = 8;
            stateLabel.Text = "State:";
            // 
            // cityLabel
            // 
            cityLabel.AutoSize = true;
            cityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            cityLabel.Location = new System.Drawing.Point(354, 22);
            cityLabel.Name = "cityLabel";
            cityLabel.Size = new System.Drawing.Size(27, 13);
            cityLabel.TabIndex = 6;
            cityLabel.Text = "City:";
            // 
            // addr3Label
            // 
            addr3Label.AutoSize = true;
            addr3Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            addr3Label.Location = new System.Drawing.Point(17, 74);
            addr3Label.Name = "addr3Label";
            addr3Label.Size = new System.Drawing.Size(39, 13);
            addr3Label.TabIndex = 4;
            addr3Label.Text = "Line 3:";
            // 
            // addr2Label
            // 
            addr2Label.AutoSize = true;
            addr2Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            addr2Label.Location = new System.Drawing.Point(17, 48);
            addr2Label.Name = "addr2Label";
            addr2Label.Size = new System.Drawing.Size(39, 13);
            addr2Label.TabIndex = 2;
            addr2Label.Text = "Line 2:";
            // 
            // addr1Label
            // 
            addr1Label.AutoSize = true;
            addr1Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            addr1Label.Location = new System.Drawing.Point(17, 22);
            addr1Label.Name = "addr1Label";
            addr1Label.Size = new System.Drawing.Size(39, 13);
            addr1Label.TabIndex = 0;
            addr1Label.Text = "Line 1:";
            // 
            // gstRegn2label
            // 
            gstRegn2label.AutoSize = true;
            gstRegn2label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            gstRegn2label.Location = new System.Drawing.Point(221, 55);
            gstRegn2label.Name = "gstRegn2label";
            gstRegn2label.Size = new System.Drawing.Size(67, 13);
            gstRegn2label.TabIndex = 29;
            gstRegn2label.Text = "GST Regn2:";
            gstRegn2label.Visible = false;
            // 
            // GstRegn1label
            // 
            GstRegn1label.AutoSize = true;
            GstRegn1label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            GstRegn1label.Location = new System.Drawing.Point(6, 52);
            GstRegn1label.Name = "GstRegn1label";
            GstRegn1label.Size = new System.Drawing.Size(46, 13);
            GstRegn1label.TabIndex = 27;
            GstRegn1label.Text = "GSTIN :";
            // 
            // panNoLabel
            // 
            panNoLabel.AutoSize = true;
            panNoLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            panNoLabel.Location = new System.Drawing.Point(6, 80);
            panNoLabel.Name = "panNoLabel";
            panNoLabel.Size = new System.Drawing.Size(46, 13);
            panNoLabel.TabIndex = 25;
            panNoLabel.Text = "Pan No:";
            // 
            // websiteLabel
            // 
            websiteLabel.AutoSize = true;
            websiteLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            websiteLabel.Location = new System.Drawing.Point(6, 112);
            websiteLabel.Name = "websiteLabel";
            websiteLabel.Size = new System.Drawing.Size(49, 13);
            websiteLabel.TabIndex = 13;
            websiteLabel.Text = "Website:";
            // 
            // customerNameLabel
            // 
            customerNameLabel.AutoSize = true;
            customerNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            customerNameLabel.Location = new System.Drawing.Point(169, 22);
            customerNameLabel.Name = "customerNameLabel";
            customerNameLabel.Size = new System.Drawing.Size(38, 13);
            customerNameLabel.TabIndex = 8;
            customerNameLabel.Text = "Name:";
            // 
            // codeLabel
            // 
            codeLabel.AutoSize = true;
            codeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            codeLabel.Location = new System.Drawing.Point(6, 22);
            codeLabel.Name = "codeLabel";
            codeLabel.Size = new System.Drawing.Size(35, 13);
            codeLabel.TabIndex = 7;
            codeLabel.Text = "Code:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label1.Location = new System.Drawing.Point(6, 22);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(90, 13);
            label1.TabIndex = 14;
            label1.Text = "DC Display Code:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label2.Location = new System.Drawing.Point(245, 22);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(49, 13);
            label2.TabIndex = 16;
            label2.Text = "DC Expr:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label3.Location = new System.Drawing.Point(245, 53);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(69, 13);
            label3.TabIndex = 20;
            label3.Text = "Invoice Expr:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label4.Location = new System.Drawing.Point(6, 53);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(110, 13);
            label4.TabIndex = 18;
            label4.Text = "Invoice Display Code:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label5.Location = new System.Drawing.Point(245, 85);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(87, 13);
            label5.TabIndex = 24;
            label5.Text = "Credit Note Expr:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label6.Location = new System.Drawing.Point(8, 85);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(128, 13);
            label6.TabIndex = 22;
            label6.Text = "Credit Note Display Code:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label7.Location = new System.Drawing.Point(245, 120);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(85, 13);
            label7.TabIndex = 28;
            label7.Text = "Debit Note Expr:";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label8.Location = new System.Drawing.Point(8, 120);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(126, 13);
            label8.TabIndex = 26;
            label8.Text = "Debit Note Display Code:";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label9.Location = new System.Drawing.Point(245, 155);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(76, 13);
            label9.TabIndex = 32;
            label9.Text = "Write Off Expr:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label10.Location = new System.Drawing.Point(8, 155);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(117, 13);
            label10.TabIndex = 30;
            label10.Text = "Write Off Display Code:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(eMailLabel);
            this.groupBox2.Controls.Add(this.eMailTextBox);
            this.groupBox2.Controls.Add(mobileLabel);
            this.groupBox2.Controls.Add(this.mobileTextBox);
            this.groupBox2.Controls.Add(tel2Label);
            this.groupBox2.Controls.Add(this.tel2TextBox);
            this.groupBox2.Controls.Add(tel1Label);
            this.groupBox2.Controls.Add(this.tel1TextBox);
            this.groupBox2.Controls.Add(zipLabel);
            this.groupBox2.Controls.Add(this.zipTextBox);
            this.groupBox2.Controls.Add(countryLabel);
            this.groupBox2.Controls.Add(this.countryComboBox);
            this.groupBox2.Controls.Add(stateLabel);
            this.groupBox2.Controls.Add(this.stateComboBox);
            this.groupBox2.Controls.Add(cityLabel);
            this.groupBox2.Controls.Add(this.cityComboBox);
            this.groupBox2.Controls.Add(addr3Label);
            this.groupBox2.Controls.Add(this.addr3TextBox);
            this.groupBox2.Controls.Add(addr2Label);
            this.groupBox2.Controls.Add(this.addr2TextBox);
            this.groupBox2.Controls.Add(addr1Label);
            this.groupBox2.Controls.Add(this.addr1TextBox);
            this.groupBox2.Location = new System.Drawing.Point(1, 147);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(508, 184);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Address Info";
            // 
            // eMailTextBox
            // 
            this.eMailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "EMail", true));
            this.eMailTextBox.Location = new System.Drawing.Point(61, 149);
            this.eMailTextBox.MaxLength = 64;
            this.eMailTextBox.Name = "eMailTextBox";
            this.eMailTextBox.Size = new System.Drawing.Size(304, 20);
            this.eMailTextBox.TabIndex = 17;
            // 
            // maCompanyBindingSource
            // 
            this.maCompanyBindingSource.DataMember = "Ma_Company";
            this.maCompanyBindingSource.DataSource = this.plusGQDbVerDataSet;
            // 
            // plusGQDbVerDataSet
            // 
            this.plusGQDbVerDataSet.DataSetName = "PlusGQDbVerDataSet";
            this.plusGQDbVerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mobileTextBox
            // 
            this.mobileTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "Mobile", true));
            this.mobileTextBox.Location = new System.Drawing.Point(206, 97);
            this.mobileTextBox.MaxLength = 16;
            this.mobileTextBox.Name = "mobileTextBox";
            this.mobileTextBox.Size = new System.Drawing.Size(117, 20);
            this.mobileTextBox.TabIndex = 14;
            // 
            // tel2TextBox
            // 
            this.tel2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "Tel2", true));
            this.tel2TextBox.Location = new System.Drawing.Point(387, 123);
            this.tel2TextBox.MaxLength = 32;
            this.tel2TextBox.Name = "tel2TextBox";
            this.tel2TextBox.Size = new System.Drawing.Size(116, 20);
            this.tel2TextBox.TabIndex = 16;
            // 
            // tel1TextBox
            // 
            this.tel1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "Tel1", true));
            this.tel1TextBox.Location = new System.Drawing.Point(61, 123);
            this.tel1TextBox.MaxLength = 32;
            this.tel1TextBox.Name = "tel1TextBox";
            this.tel1TextBox.Size = new System.Drawing.Size(117, 20);
            this.tel1TextBox.TabIndex = 15;
            // 
            // zipTextBox
            // 
            this.zipTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "Zip", true));
            this.zipTextBox.Location = new System.Drawing.Point(61, 97);
            this.zipTextBox.MaxLength = 16;
            this.zipTextBox.Name = "zipTextBox";
            this.zipTextBox.Size = new System.Drawing.Size(100, 20);
            this.zipTextBox.TabIndex = 13;
            // 
            // countryComboBox
            // 
            this.countryComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.maCompanyBindingSource, "Country", true));
            this.countryComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "Country", true));
            this.countryComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.countryComboBox.Location = new System.Drawing.Point(387, 71);
            this.countryComboBox.Name = "countryComboBox";
            this.countryComboBox.Size = new System.Drawing.Size(116, 21);
            this.countryComboBox.TabIndex = 12;
            // 
            // stateComboBox
            // 
            this.stateComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.maCompanyBindingSource, "State", true));
            this.stateComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "State", true));
            this.stateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stateComboBox.Location = new System.Drawing.Point(387, 45);
            this.stateComboBox.Name = "stateComboBox";
            this.stateComboBox.Size = new System.Drawing.Size(116, 21);
            this.stateComboBox.TabIndex = 11;
            // 
            // cityComboBox
            // 
            this.cityComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cityComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cityComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.maCompanyBindingSource, "City", true));
            this.cityComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "City", true));
            this.cityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cityComboBox.Location = new System.Drawing.Point(387, 19);
            this.cityComboBox.Name = "cityComboBox";
            this.cityComboBox.Size = new System.Drawing.Size(116, 21);
            this.cityComboBox.TabIndex = 10;
            // 
            // addr3TextBox
            // 
            this.addr3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "Address3", true));
            this.addr3TextBox.Location = new System.Drawing.Point(61, 71);
            this.addr3TextBox.MaxLength = 64;
            this.addr3TextBox.Name = "addr3TextBox";
            this.addr3TextBox.Size = new System.Drawing.Size(262, 20);
            this.addr3TextBox.TabIndex = 9;
            // 
            // addr2TextBox
            // 
            this.addr2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "Address2", true));
            this.addr2TextBox.Location = new System.Drawing.Point(61, 45);
            this.addr2TextBox.MaxLength = 64;
            this.addr2TextBox.Name = "addr2TextBox";
            this.addr2TextBox.Size = new System.Drawing.Size(262, 20);
            this.addr2TextBox.TabIndex = 8;
            // 
            // addr1TextBox
            // 
            this.addr1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "Address1", true));
            this.addr1TextBox.Location = new System.Drawing.Point(61, 19);
            this.addr1TextBox.MaxLength = 64;
            this.addr1TextBox.Name = "addr1TextBox";
            this.addr1TextBox.Size = new System.Drawing.Size(262, 20);
            this.addr1TextBox.TabIndex = 7;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(gstRegn2label);
            this.groupBox1.Controls.Add(this.gstRegn2textBox);
            this.groupBox1.Controls.Add(GstRegn1label);
            this.groupBox1.Controls.Add(this.gstRegn1textBox);
            this.groupBox1.Controls.Add(panNoLabel);
            this.groupBox1.Controls.Add(this.panNoTextBox);
            this.groupBox1.Controls.Add(websiteLabel);
            this.groupBox1.Controls.Add(this.websiteTextBox);
            this.groupBox1.Controls.Add(customerNameLabel);
            this.groupBox1.Controls.Add(this.CompanyNameTextBox);
            this.groupBox1.Controls.Add(codeLabel);
            this.groupBox1.Controls.Add(this.codeTextBox);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(497, 131);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Companyr Info";
            // 
            // gstRegn2textBox
            // 
            this.gstRegn2textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "GstRegn2", true));
            this.gstRegn2textBox.Location = new System.Drawing.Point(294, 52);
            this.gstRegn2textBox.MaxLength = 16;
            this.gstRegn2textBox.Name = "gstRegn2textBox";
            this.gstRegn2textBox.Size = new System.Drawing.Size(100, 20);
            this.gstRegn2textBox.TabIndex = 3;
            this.gstRegn2textBox.Visible = false;
            // 
            // gstRegn1textBox
            // 
            this.gstRegn1textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "GstRegn1", true));
            this.gstRegn1textBox.Location = new System.Drawing.Point(61, 52);
            this.gstRegn1textBox.MaxLength = 20;
            this.gstRegn1textBox.Name = "gstRegn1textBox";
            this.gstRegn1textBox.Size = new System.Drawing.Size(146, 20);
            this.gstRegn1textBox.TabIndex = 2;
            // 
            // panNoTextBox
            // 
            this.panNoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "PanNo", true));
            this.panNoTextBox.Location = new System.Drawing.Point(61, 80);
            this.panNoTextBox.MaxLength = 16;
            this.panNoTextBox.Name = "panNoTextBox";
            this.panNoTextBox.Size = new System.Drawing.Size(146, 20);
            this.panNoTextBox.TabIndex = 4;
            // 
            // websiteTextBox
            // 
            this.websiteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "Website", true));
            this.websiteTextBox.Location = new System.Drawing.Point(61, 105);
            this.websiteTextBox.MaxLength = 32;
            this.websiteTextBox.Name = "websiteTextBox";
            this.websiteTextBox.Size = new System.Drawing.Size(318, 20);
            this.websiteTextBox.TabIndex = 5;
            // 
            // CompanyNameTextBox
            // 
            this.CompanyNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "CompanyName", true));
            this.CompanyNameTextBox.Location = new System.Drawing.Point(224, 19);
            this.CompanyNameTextBox.MaxLength = 64;
            this.CompanyNameTextBox.Name = "CompanyNameTextBox";
            this.CompanyNameTextBox.Size = new System.Drawing.Size(256, 20);
            this.CompanyNameTextBox.TabIndex = 1;
            // 
            // codeTextBox
            // 
            this.codeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "CompanyCode", true));
            this.codeTextBox.Location = new System.Drawing.Point(61, 19);
            this.codeTextBox.Name = "codeTextBox";
            this.codeTextBox.ReadOnly = true;
            this.codeTextBox.Size = new System.Drawing.Size(100, 20);
            this.codeTextBox.TabIndex = 0;
            this.codeTextBox.TabStop = false;
            // 
            // RemarksTextBox
            // 
            this.RemarksTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "Remarks", true));
            this.RemarksTextBox.Location = new System.Drawing.Point(6, 21);
            this.RemarksTextBox.MaxLength = 255;
            this.RemarksTextBox.Multiline = true;
            this.RemarksTextBox.Name = "RemarksTextBox";
            this.RemarksTextBox.Size = new System.Drawing.Size(440, 91);
            this.RemarksTextBox.TabIndex = 6;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.RemarksTextBox);
            this.groupBox3.Location = new System.Drawing.Point(515, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(452, 131);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Remarks";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(label9);
            this.groupBox4.Controls.Add(this.textBoxWOExpr);
            this.groupBox4.Controls.Add(label10);
            this.groupBox4.Controls.Add(this.textBoxWODispCode);
            this.groupBox4.Controls.Add(label7);
            this.groupBox4.Controls.Add(this.textBoxDNExpr);
            this.groupBox4.Controls.Add(label8);
            this.groupBox4.Controls.Add(this.textBoxDNDispCode);
            this.groupBox4.Controls.Add(label5);
            this.groupBox4.Controls.Add(this.textBoxCNExpr);
            this.groupBox4.Controls.Add(label6);
            this.groupBox4.Controls.Add(this.textBoxCNDispCode);
            this.groupBox4.Controls.Add(label3);
            this.groupBox4.Controls.Add(this.textBoxInvExpr);
            this.groupBox4.Controls.Add(label4);
            this.groupBox4.Controls.Add(this.textBoxInvDispCode);
            this.groupBox4.Controls.Add(label2);
            this.groupBox4.Controls.Add(this.textBoxDcExpr);
            this.groupBox4.Controls.Add(label1);
            this.groupBox4.Controls.Add(this.textBoxDcDispCode);
            this.groupBox4.Location = new System.Drawing.Point(515, 150);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(452, 181);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Settings";
            // 
            // textBoxWOExpr
            // 
            this.textBoxWOExpr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "WriteOffExpr", true));
            this.textBoxWOExpr.Location = new System.Drawing.Point(336, 155);
            this.textBoxWOExpr.MaxLength = 16;
            this.textBoxWOExpr.Name = "textBoxWOExpr";
            this.textBoxWOExpr.Size = new System.Drawing.Size(110, 20);
            this.textBoxWOExpr.TabIndex = 27;
            // 
            // textBoxWODispCode
            // 
            this.textBoxWODispCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "WriteOffDispCode", true));
            this.textBoxWODispCode.Location = new System.Drawing.Point(153, 155);
            this.textBoxWODispCode.MaxLength = 16;
            this.textBoxWODispCode.Name = "textBoxWODispCode";
            this.textBoxWODispCode.Size = new System.Drawing.Size(70, 20);
            this.textBoxWODispCode.TabIndex = 26;
            // 
            // textBoxDNExpr
            // 
            this.textBoxDNExpr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "DNExpr", true));
            this.textBoxDNExpr.Location = new System.Drawing.Point(336, 120);
            this.textBoxDNExpr.MaxLength = 16;
            this.textBoxDNExpr.Name = "textBoxDNExpr";
            this.textBoxDNExpr.Size = new System.Drawing.Size(110, 20);
            this.textBoxDNExpr.TabIndex = 25;
            // 
            // textBoxDNDispCode
            // 
            this.textBoxDNDispCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "DNDispCode", true));
            this.textBoxDNDispCode.Location = new System.Drawing.Point(153, 120);
            this.textBoxDNDispCode.MaxLength = 16;
            this.textBoxDNDispCode.Name = "textBoxDNDispCode";
            this.textBoxDNDispCode.Size = new System.Drawing.Size(70, 20);
            this.textBoxDNDispCode.TabIndex = 24;
            // 
            // textBoxCNExpr
            // 
            this.textBoxCNExpr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "CNExpr", true));
            this.textBoxCNExpr.Location = new System.Drawing.Point(336, 85);
            this.textBoxCNExpr.MaxLength = 16;
            this.textBoxCNExpr.Name = "textBoxCNExpr";
            this.textBoxCNExpr.Size = new System.Drawing.Size(110, 20);
            this.textBoxCNExpr.TabIndex = 23;
            // 
            // textBoxCNDispCode
            // 
            this.textBoxCNDispCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "CNDispCode", true));
            this.textBoxCNDispCode.Location = new System.Drawing.Point(153, 85);
            this.textBoxCNDispCode.MaxLength = 16;
            this.textBoxCNDispCode.Name = "textBoxCNDispCode";
            this.textBoxCNDispCode.Size = new System.Drawing.Size(70, 20);
            this.textBoxCNDispCode.TabIndex = 22;
            // 
            // textBoxInvExpr
            // 
            this.textBoxInvExpr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "InvExpr", true));
            this.textBoxInvExpr.Location = new System.Drawing.Point(336, 53);
            this.textBoxInvExpr.MaxLength = 16;
            this.textBoxInvExpr.Name = "textBoxInvExpr";
            this.textBoxInvExpr.Size = new System.Drawing.Size(110, 20);
            this.textBoxInvExpr.TabIndex = 21;
            // 
            // textBoxInvDispCode
            // 
            this.textBoxInvDispCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "InvDispCode", true));
            this.textBoxInvDispCode.Location = new System.Drawing.Point(151, 53);
            this.textBoxInvDispCode.MaxLength = 16;
            this.textBoxInvDispCode.Name = "textBoxInvDispCode";
            this.textBoxInvDispCode.Size = new System.Drawing.Size(70, 20);
            this.textBoxInvDispCode.TabIndex = 20;
            // 
            // textBoxDcExpr
            // 
            this.textBoxDcExpr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "DcExpr", true));
            this.textBoxDcExpr.Location = new System.Drawing.Point(336, 22);
            this.textBoxDcExpr.MaxLength = 16;
            this.textBoxDcExpr.Name = "textBoxDcExpr";
            this.textBoxDcExpr.Size = new System.Drawing.Size(110, 20);
            this.textBoxDcExpr.TabIndex = 19;
            // 
            // textBoxDcDispCode
            // 
            this.textBoxDcDispCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.maCompanyBindingSource, "DcDispCode", true));
            this.textBoxDcDispCode.Location = new System.Drawing.Point(150, 22);
            this.textBoxDcDispCode.MaxLength = 16;
            this.textBoxDcDispCode.Name = "textBoxDcDispCode";
            this.textBoxDcDispCode.Size = new System.Drawing.Size(71, 20);
            this.textBoxDcDispCode.TabIndex = 18;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(806, 355);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 28;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(892, 355);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 29;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // ma_CompanyTableAdapter
            // 
            this.ma_CompanyTableAdapter.ClearBeforeFill = true;
            // 
            // EditCompanyInfoForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(979, 381);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditCompanyInfoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Company Info ";
            this.Load += new System.EventHandler(this.EditCompanyInfoForm_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maCompanyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQDbVerDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);


        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox eMailTextBox;
        private System.Windows.Forms.TextBox mobileTextBox;
        private System.Windows.Forms.TextBox tel2TextBox;
        private System.Windows.Forms.TextBox tel1TextBox;
        private System.Windows.Forms.TextBox zipTextBox;
        private System.Windows.Forms.ComboBox countryComboBox;
        private System.Windows.Forms.ComboBox stateComboBox;
        private System.Windows.Forms.ComboBox cityComboBox;
        private System.Windows.Forms.TextBox addr3TextBox;
        private System.Windows.Forms.TextBox addr2TextBox;
        private System.Windows.Forms.TextBox addr1TextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox gstRegn2textBox;
        private System.Windows.Forms.TextBox gstRegn1textBox;
        private System.Windows.Forms.TextBox panNoTextBox;
        private System.Windows.Forms.TextBox websiteTextBox;
        private System.Windows.Forms.TextBox CompanyNameTextBox;
        private System.Windows.Forms.TextBox codeTextBox;
        private System.Windows.Forms.TextBox RemarksTextBox;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox textBoxDcExpr;
        private System.Windows.Forms.TextBox textBoxDcDispCode;
        private System.Windows.Forms.TextBox textBoxInvExpr;
        private System.Windows.Forms.TextBox textBoxInvDispCode;
        private System.Windows.Forms.TextBox textBoxCNExpr;
        private System.Windows.Forms.TextBox textBoxCNDispCode;
        private System.Windows.Forms.TextBox textBoxWOExpr;
        private System.Windows.Forms.TextBox textBoxWODispCode;
        private System.Windows.Forms.TextBox textBoxDNExpr;
        private System.Windows.Forms.TextBox textBoxDNDispCode;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private Dalriza.GlassQuote.Master.Data.PlusGQDbVerDataSet plusGQDbVerDataSet;
        private System.Windows.Forms.BindingSource maCompanyBindingSource;
        private Dalriza.GlassQuote.Master.Data.PlusGQDbVerDataSetTableAdapters.Ma_CompanyTableAdapter ma_CompanyTableAdapter;
    }
}
