namespace Dalriza.GlassQuote.EditCustomer {
    partial class EditCustForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label clDiscountBandIdLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCustForm));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.remarksTextBox = new System.Windows.Forms.TextBox();
            this.ma_CustomerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plusGqDataSet = new Dalriza.GlassQuote.EditCustomer.Data.PlusGqDataSet();
            this.defaTermsCondTextBox = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnAddEditCities = new System.Windows.Forms.Button();
            this.eMailTextBox = new System.Windows.Forms.TextBox();
            this.faxTextBox = new System.Windows.Forms.TextBox();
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
            this.ContactPersonEmailtextBox = new System.Windows.Forms.TextBox();
            this.gstRegn2textBox = new System.Windows.Forms.TextBox();
            this.gstRegn1textBox = new System.Windows.Forms.TextBox();
            this.comRating = new System.Windows.Forms.ComboBox();
            this.panNoTextBox = new System.Windows.Forms.TextBox();
            this.comCreditDays = new System.Windows.Forms.ComboBox();
            this.comDiscBand = new System.Windows.Forms.ComboBox();
            this.contPersonMobTextBox = new System.Windows.Forms.TextBox();
            this.contactPersonTextBox = new System.Windows.Forms.TextBox();
            this.creditLimitTextBox = new System.Windows.Forms.TextBox();
            this.websiteTextBox = new System.Windows.Forms.TextBox();
            this.exciseRegnTextBox = new System.Windows.Forms.TextBox();
            this.cstTinTextBox = new System.Windows.Forms.TextBox();
            this.vatTinTextBox = new System.Windows.Forms.TextBox();
            this.customerNameTextBox = new System.Windows.Forms.TextBox();
            this.codeTextBox = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gCtrlProject = new DevExpress.XtraGrid.GridControl();
            this.gViewProject = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProjectCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelyContactPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactMobileNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTodo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMateCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEdit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemEditProject = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ColDelPrj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonDelPrj = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.plusGqDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ma_CustomerTableAdapter = new Dalriza.GlassQuote.EditCustomer.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter();
            this.tableAdapterManager = new Dalriza.GlassQuote.EditCustomer.Data.PlusGqDataSetTableAdapters.TableAdapterManager();
            this.pr_ProjectTableAdapter = new Dalriza.GlassQuote.EditCustomer.Data.PlusGqDataSetTableAdapters.Pr_ProjectTableAdapter();
            clDiscountBandIdLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label remarksLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label defaTermsCondLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label eMailLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label faxLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label mobileLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label tel2Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label tel1Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label zipLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label countryLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label stateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label cityLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label addr3Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label addr2Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label addr1Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label gstRegn2label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label GstRegn1label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label panNoLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label contPersonMobLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label contactPersonLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label creditLimitLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label creditDaysLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label ratingLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label websiteLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label exciseRegnLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label cstTinLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label vatTinLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label customerNameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label codeLabel = new System.Windows.Forms.Label();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ma_CustomerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSet)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemEditProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelPrj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSetBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // clDiscountBandIdLabel
            // 
            resources.ApplyResources(clDiscountBandIdLabel, "clDiscountBandIdLabel");
            clDiscountBandIdLabel.Name = "clDiscountBandIdLabel";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.AliceBlue;
            this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel3);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(remarksLabel);
            this.groupBox3.Controls.Add(this.remarksTextBox);
            this.groupBox3.Controls.Add(defaTermsCondLabel);
            this.groupBox3.Controls.Add(this.defaTermsCondTextBox);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // remarksLabel
            // 
            resources.ApplyResources(remarksLabel, "remarksLabel");
            remarksLabel.Name = "remarksLabel";
            // 
            // remarksTextBox
            // 
            this.remarksTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "Remarks", true));
            resources.ApplyResources(this.remarksTextBox, "remarksTextBox");
            this.remarksTextBox.Name = "remarksTextBox";
            // 
            // ma_CustomerBindingSource
            // 
            this.ma_CustomerBindingSource.DataMember = "Ma_Customer";
            this.ma_CustomerBindingSource.DataSource = this.plusGqDataSet;
            // 
            // plusGqDataSet
            // 
            this.plusGqDataSet.DataSetName = "PlusGqDataSet";
            this.plusGqDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // defaTermsCondLabel
            // 
            resources.ApplyResources(defaTermsCondLabel, "defaTermsCondLabel");
            defaTermsCondLabel.Name = "defaTermsCondLabel";
            // 
            // defaTermsCondTextBox
            // 
            this.defaTermsCondTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "DefaultTermsCondition", true));
            resources.ApplyResources(this.defaTermsCondTextBox, "defaTermsCondTextBox");
            this.defaTermsCondTextBox.Name = "defaTermsCondTextBox";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnAddEditCities);
            this.groupBox2.Controls.Add(eMailLabel);
            this.groupBox2.Controls.Add(this.eMailTextBox);
            this.groupBox2.Controls.Add(faxLabel);
            this.groupBox2.Controls.Add(this.faxTextBox);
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
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btnAddEditCities
            // 
            resources.ApplyResources(this.btnAddEditCities, "btnAddEditCities");
            this.btnAddEditCities.Name = "btnAddEditCities";
            this.btnAddEditCities.UseVisualStyleBackColor = true;
            this.btnAddEditCities.Click += new System.EventHandler(this.btnAddEditCities_Click);
            // 
            // eMailLabel
            // 
            resources.ApplyResources(eMailLabel, "eMailLabel");
            eMailLabel.Name = "eMailLabel";
            // 
            // eMailTextBox
            // 
            this.eMailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "EMail", true));
            resources.ApplyResources(this.eMailTextBox, "eMailTextBox");
            this.eMailTextBox.Name = "eMailTextBox";
            // 
            // faxLabel
            // 
            resources.ApplyResources(faxLabel, "faxLabel");
            faxLabel.Name = "faxLabel";
            // 
            // faxTextBox
            // 
            this.faxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "Fax", true));
            resources.ApplyResources(this.faxTextBox, "faxTextBox");
            this.faxTextBox.Name = "faxTextBox";
            // 
            // mobileLabel
            // 
            resources.ApplyResources(mobileLabel, "mobileLabel");
            mobileLabel.Name = "mobileLabel";
            // 
            // mobileTextBox
            // 
            this.mobileTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "Mobile", true));
            resources.ApplyResources(this.mobileTextBox, "mobileTextBox");
            this.mobileTextBox.Name = "mobileTextBox";
            // 
            // tel2Label
            // 
            resources.ApplyResources(tel2Label, "tel2Label");
            tel2Label.Name = "tel2Label";
            // 
            // tel2TextBox
            // 
            this.tel2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "Tel2", true));
            resources.ApplyResources(this.tel2TextBox, "tel2TextBox");
            this.tel2TextBox.Name = "tel2TextBox";
            // 
            // tel1Label
            // 
            resources.ApplyResources(tel1Label, "tel1Label");
            tel1Label.Name = "tel1Label";
            // 
            // tel1TextBox
            // 
            this.tel1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "Tel1", true));
            resources.ApplyResources(this.tel1TextBox, "tel1TextBox");
            this.tel1TextBox.Name = "tel1TextBox";
            // 
            // zipLabel
            // 
            resources.ApplyResources(zipLabel, "zipLabel");
            zipLabel.Name = "zipLabel";
            // 
            // zipTextBox
            // 
            this.zipTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "Zip", true));
            resources.ApplyResources(this.zipTextBox, "zipTextBox");
            this.zipTextBox.Name = "zipTextBox";
            // 
            // countryLabel
            // 
            resources.ApplyResources(countryLabel, "countryLabel");
            countryLabel.Name = "countryLabel";
            // 
            // countryComboBox
            // 
            this.countryComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "Country", true));
            this.countryComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ma_CustomerBindingSource, "Country", true));
            this.countryComboBox.DataSource = this.ma_CustomerBindingSource;
            this.countryComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.countryComboBox, "countryComboBox");
            this.countryComboBox.Name = "countryComboBox";
            // 
            // stateLabel
            // 
            resources.ApplyResources(stateLabel, "stateLabel");
            stateLabel.Name = "stateLabel";
            // 
            // stateComboBox
            // 
            this.stateComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "State", true));
            this.stateComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ma_CustomerBindingSource, "State", true));
            this.stateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.stateComboBox, "stateComboBox");
            this.stateComboBox.Name = "stateComboBox";
            // 
            // cityLabel
            // 
            resources.ApplyResources(cityLabel, "cityLabel");
            cityLabel.Name = "cityLabel";
            // 
            // cityComboBox
            // 
            this.cityComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cityComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cityComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "City", true));
            this.cityComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ma_CustomerBindingSource, "City", true));
            this.cityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cityComboBox, "cityComboBox");
            this.cityComboBox.Name = "cityComboBox";
            // 
            // addr3Label
            // 
            resources.ApplyResources(addr3Label, "addr3Label");
            addr3Label.Name = "addr3Label";
            // 
            // addr3TextBox
            // 
            this.addr3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "Address3", true));
            resources.ApplyResources(this.addr3TextBox, "addr3TextBox");
            this.addr3TextBox.Name = "addr3TextBox";
            // 
            // addr2Label
            // 
            resources.ApplyResources(addr2Label, "addr2Label");
            addr2Label.Name = "addr2Label";
            // 
            // addr2TextBox
            // 
            this.addr2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "Address2", true));
            resources.ApplyResources(this.addr2TextBox, "addr2TextBox");
            this.addr2TextBox.Name = "addr2TextBox";
            // 
            // addr1Label
            // 
            resources.ApplyResources(addr1Label, "addr1Label");
            addr1Label.Name = "addr1Label";
            // 
            // addr1TextBox
            // 
            this.addr1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "Address1", true));
            resources.ApplyResources(this.addr1TextBox, "addr1TextBox");
            this.addr1TextBox.Name = "addr1TextBox";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(label1);
            this.groupBox1.Controls.Add(gstRegn2label);
            this.groupBox1.Controls.Add(this.ContactPersonEmailtextBox);
            this.groupBox1.Controls.Add(this.gstRegn2textBox);
            this.groupBox1.Controls.Add(GstRegn1label);
            this.groupBox1.Controls.Add(this.gstRegn1textBox);
            this.groupBox1.Controls.Add(this.comRating);
            this.groupBox1.Controls.Add(panNoLabel);
            this.groupBox1.Controls.Add(this.panNoTextBox);
            this.groupBox1.Controls.Add(this.comCreditDays);
            this.groupBox1.Controls.Add(this.comDiscBand);
            this.groupBox1.Controls.Add(contPersonMobLabel);
            this.groupBox1.Controls.Add(this.contPersonMobTextBox);
            this.groupBox1.Controls.Add(contactPersonLabel);
            this.groupBox1.Controls.Add(this.contactPersonTextBox);
            this.groupBox1.Controls.Add(creditLimitLabel);
            this.groupBox1.Controls.Add(this.creditLimitTextBox);
            this.groupBox1.Controls.Add(creditDaysLabel);
            this.groupBox1.Controls.Add(ratingLabel);
            this.groupBox1.Controls.Add(websiteLabel);
            this.groupBox1.Controls.Add(this.websiteTextBox);
            this.groupBox1.Controls.Add(exciseRegnLabel);
            this.groupBox1.Controls.Add(this.exciseRegnTextBox);
            this.groupBox1.Controls.Add(cstTinLabel);
            this.groupBox1.Controls.Add(this.cstTinTextBox);
            this.groupBox1.Controls.Add(vatTinLabel);
            this.groupBox1.Controls.Add(this.vatTinTextBox);
            this.groupBox1.Controls.Add(customerNameLabel);
            this.groupBox1.Controls.Add(this.customerNameTextBox);
            this.groupBox1.Controls.Add(codeLabel);
            this.groupBox1.Controls.Add(this.codeTextBox);
            this.groupBox1.Controls.Add(clDiscountBandIdLabel);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // gstRegn2label
            // 
            resources.ApplyResources(gstRegn2label, "gstRegn2label");
            gstRegn2label.Name = "gstRegn2label";
            // 
            // ContactPersonEmailtextBox
            // 
            this.ContactPersonEmailtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "ContactPersonEmailId", true));
            resources.ApplyResources(this.ContactPersonEmailtextBox, "ContactPersonEmailtextBox");
            this.ContactPersonEmailtextBox.Name = "ContactPersonEmailtextBox";
            // 
            // gstRegn2textBox
            // 
            this.gstRegn2textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "GstRegn2", true));
            resources.ApplyResources(this.gstRegn2textBox, "gstRegn2textBox");
            this.gstRegn2textBox.Name = "gstRegn2textBox";
            // 
            // GstRegn1label
            // 
            resources.ApplyResources(GstRegn1label, "GstRegn1label");
            GstRegn1label.Name = "GstRegn1label";
            // 
            // gstRegn1textBox
            // 
            this.gstRegn1textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "GstRegn1", true));
            resources.ApplyResources(this.gstRegn1textBox, "gstRegn1textBox");
            this.gstRegn1textBox.Name = "gstRegn1textBox";
            // 
            // comRating
            // 
            this.comRating.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "Rating", true));
            this.comRating.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ma_CustomerBindingSource, "Rating", true));
            this.comRating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comRating.FormattingEnabled = true;
            resources.ApplyResources(this.comRating, "comRating");
            this.comRating.Name = "comRating";
            // 
            // panNoLabel
            // 
            resources.ApplyResources(panNoLabel, "panNoLabel");
            panNoLabel.Name = "panNoLabel";
            // 
            // panNoTextBox
            // 
            this.panNoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "PanNo", true));
            resources.ApplyResources(this.panNoTextBox, "panNoTextBox");
            this.panNoTextBox.Name = "panNoTextBox";
            // 
            // comCreditDays
            // 
            this.comCreditDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "CreditDays", true));
            this.comCreditDays.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ma_CustomerBindingSource, "CreditDays", true));
            this.comCreditDays.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCreditDays.FormattingEnabled = true;
            resources.ApplyResources(this.comCreditDays, "comCreditDays");
            this.comCreditDays.Name = "comCreditDays";
            // 
            // comDiscBand
            // 
            this.comDiscBand.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "DiscountBand", true));
            this.comDiscBand.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ma_CustomerBindingSource, "DiscountBand", true));
            this.comDiscBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comDiscBand.FormattingEnabled = true;
            resources.ApplyResources(this.comDiscBand, "comDiscBand");
            this.comDiscBand.Name = "comDiscBand";
            // 
            // contPersonMobLabel
            // 
            resources.ApplyResources(contPersonMobLabel, "contPersonMobLabel");
            contPersonMobLabel.Name = "contPersonMobLabel";
            // 
            // contPersonMobTextBox
            // 
            this.contPersonMobTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "ContactPersonMobile", true));
            resources.ApplyResources(this.contPersonMobTextBox, "contPersonMobTextBox");
            this.contPersonMobTextBox.Name = "contPersonMobTextBox";
            // 
            // contactPersonLabel
            // 
            resources.ApplyResources(contactPersonLabel, "contactPersonLabel");
            contactPersonLabel.Name = "contactPersonLabel";
            // 
            // contactPersonTextBox
            // 
            this.contactPersonTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "ContactPersonName", true));
            resources.ApplyResources(this.contactPersonTextBox, "contactPersonTextBox");
            this.contactPersonTextBox.Name = "contactPersonTextBox";
            // 
            // creditLimitLabel
            // 
            resources.ApplyResources(creditLimitLabel, "creditLimitLabel");
            creditLimitLabel.Name = "creditLimitLabel";
            // 
            // creditLimitTextBox
            // 
            this.creditLimitTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "CreditLimit", true));
            resources.ApplyResources(this.creditLimitTextBox, "creditLimitTextBox");
            this.creditLimitTextBox.Name = "creditLimitTextBox";
            // 
            // creditDaysLabel
            // 
            resources.ApplyResources(creditDaysLabel, "creditDaysLabel");
            creditDaysLabel.Name = "creditDaysLabel";
            // 
            // ratingLabel
            // 
            resources.ApplyResources(ratingLabel, "ratingLabel");
            ratingLabel.Name = "ratingLabel";
            // 
            // websiteLabel
            // 
            resources.ApplyResources(websiteLabel, "websiteLabel");
            websiteLabel.Name = "websiteLabel";
            // 
            // websiteTextBox
            // 
            this.websiteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "Website", true));
            resources.ApplyResources(this.websiteTextBox, "websiteTextBox");
            this.websiteTextBox.Name = "websiteTextBox";
            // 
            // exciseRegnLabel
            // 
            resources.ApplyResources(exciseRegnLabel, "exciseRegnLabel");
            exciseRegnLabel.Name = "exciseRegnLabel";
            // 
            // exciseRegnTextBox
            // 
            this.exciseRegnTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "ExciseRegn", true));
            resources.ApplyResources(this.exciseRegnTextBox, "exciseRegnTextBox");
            this.exciseRegnTextBox.Name = "exciseRegnTextBox";
            // 
            // cstTinLabel
            // 
            resources.ApplyResources(cstTinLabel, "cstTinLabel");
            cstTinLabel.Name = "cstTinLabel";
            // 
            // cstTinTextBox
            // 
            this.cstTinTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "CstTin", true));
            resources.ApplyResources(this.cstTinTextBox, "cstTinTextBox");
            this.cstTinTextBox.Name = "cstTinTextBox";
            // 
            // vatTinLabel
            // 
            resources.ApplyResources(vatTinLabel, "vatTinLabel");
            vatTinLabel.Name = "vatTinLabel";
            // 
            // vatTinTextBox
            // 
            this.vatTinTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "VatTin", true));
            resources.ApplyResources(this.vatTinTextBox, "vatTinTextBox");
            this.vatTinTextBox.Name = "vatTinTextBox";
            // 
            // customerNameLabel
            // 
            resources.ApplyResources(customerNameLabel, "customerNameLabel");
            customerNameLabel.Name = "customerNameLabel";
            // 
            // customerNameTextBox
            // 
            this.customerNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "CustomerName", true));
            resources.ApplyResources(this.customerNameTextBox, "customerNameTextBox");
            this.customerNameTextBox.Name = "customerNameTextBox";
            // 
            // codeLabel
            // 
            resources.ApplyResources(codeLabel, "codeLabel");
            codeLabel.Name = "codeLabel";
            // 
            // codeTextBox
            // 
            this.codeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_CustomerBindingSource, "CustomerCode", true));
            resources.ApplyResources(this.codeTextBox, "codeTextBox");
            this.codeTextBox.Name = "codeTextBox";
            this.codeTextBox.ReadOnly = true;
            this.codeTextBox.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gCtrlProject);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // gCtrlProject
            // 
            resources.ApplyResources(this.gCtrlProject, "gCtrlProject");
            this.gCtrlProject.MainView = this.gViewProject;
            this.gCtrlProject.Name = "gCtrlProject";
            this.gCtrlProject.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemEditProject,
            this.repositoryCheckEdit,
            this.repositoryItemButtonDelPrj});
            this.gCtrlProject.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewProject});
            // 
            // gViewProject
            // 
            this.gViewProject.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.ColumnFilterButton.BackColor")));
            this.gViewProject.Appearance.ColumnFilterButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.ColumnFilterButton.BackColor2")));
            this.gViewProject.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.ColumnFilterButton.BorderColor")));
            this.gViewProject.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.ColumnFilterButton.ForeColor")));
            this.gViewProject.Appearance.ColumnFilterButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewProject.Appearance.ColumnFilterButton.GradientMode")));
            this.gViewProject.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gViewProject.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gViewProject.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gViewProject.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.ColumnFilterButtonActive.BackColor")));
            this.gViewProject.Appearance.ColumnFilterButtonActive.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.ColumnFilterButtonActive.BackColor2")));
            this.gViewProject.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.ColumnFilterButtonActive.BorderColor")));
            this.gViewProject.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.ColumnFilterButtonActive.ForeColor")));
            this.gViewProject.Appearance.ColumnFilterButtonActive.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewProject.Appearance.ColumnFilterButtonActive.GradientMode")));
            this.gViewProject.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gViewProject.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gViewProject.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gViewProject.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.Empty.BackColor")));
            this.gViewProject.Appearance.Empty.Options.UseBackColor = true;
            this.gViewProject.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.EvenRow.BackColor")));
            this.gViewProject.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.EvenRow.ForeColor")));
            this.gViewProject.Appearance.EvenRow.Options.UseBackColor = true;
            this.gViewProject.Appearance.EvenRow.Options.UseForeColor = true;
            this.gViewProject.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FilterCloseButton.BackColor")));
            this.gViewProject.Appearance.FilterCloseButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FilterCloseButton.BackColor2")));
            this.gViewProject.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FilterCloseButton.BorderColor")));
            this.gViewProject.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FilterCloseButton.ForeColor")));
            this.gViewProject.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewProject.Appearance.FilterCloseButton.GradientMode")));
            this.gViewProject.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gViewProject.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gViewProject.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gViewProject.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FilterPanel.BackColor")));
            this.gViewProject.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FilterPanel.ForeColor")));
            this.gViewProject.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gViewProject.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gViewProject.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FixedLine.BackColor")));
            this.gViewProject.Appearance.FixedLine.Options.UseBackColor = true;
            this.gViewProject.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FocusedCell.BackColor")));
            this.gViewProject.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FocusedCell.ForeColor")));
            this.gViewProject.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gViewProject.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gViewProject.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FocusedRow.BackColor")));
            this.gViewProject.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FocusedRow.ForeColor")));
            this.gViewProject.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gViewProject.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gViewProject.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FooterPanel.BackColor")));
            this.gViewProject.Appearance.FooterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FooterPanel.BackColor2")));
            this.gViewProject.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FooterPanel.BorderColor")));
            this.gViewProject.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.FooterPanel.ForeColor")));
            this.gViewProject.Appearance.FooterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewProject.Appearance.FooterPanel.GradientMode")));
            this.gViewProject.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gViewProject.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gViewProject.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gViewProject.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.GroupButton.BackColor")));
            this.gViewProject.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.GroupButton.BorderColor")));
            this.gViewProject.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.GroupButton.ForeColor")));
            this.gViewProject.Appearance.GroupButton.Options.UseBackColor = true;
            this.gViewProject.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gViewProject.Appearance.GroupButton.Options.UseForeColor = true;
            this.gViewProject.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.GroupFooter.BackColor")));
            this.gViewProject.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.GroupFooter.BorderColor")));
            this.gViewProject.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.GroupFooter.ForeColor")));
            this.gViewProject.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gViewProject.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gViewProject.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gViewProject.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.GroupPanel.BackColor")));
            this.gViewProject.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.GroupPanel.ForeColor")));
            this.gViewProject.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gViewProject.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gViewProject.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.GroupRow.BackColor")));
            this.gViewProject.Appearance.GroupRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.GroupRow.BorderColor")));
            this.gViewProject.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gViewProject.Appearance.GroupRow.Font")));
            this.gViewProject.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.GroupRow.ForeColor")));
            this.gViewProject.Appearance.GroupRow.Options.UseBackColor = true;
            this.gViewProject.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gViewProject.Appearance.GroupRow.Options.UseFont = true;
            this.gViewProject.Appearance.GroupRow.Options.UseForeColor = true;
            this.gViewProject.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.HeaderPanel.BackColor")));
            this.gViewProject.Appearance.HeaderPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.HeaderPanel.BackColor2")));
            this.gViewProject.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.HeaderPanel.BorderColor")));
            this.gViewProject.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.HeaderPanel.ForeColor")));
            this.gViewProject.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewProject.Appearance.HeaderPanel.GradientMode")));
            this.gViewProject.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gViewProject.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gViewProject.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gViewProject.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.HideSelectionRow.BackColor")));
            this.gViewProject.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.HideSelectionRow.ForeColor")));
            this.gViewProject.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gViewProject.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gViewProject.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.HorzLine.BackColor")));
            this.gViewProject.Appearance.HorzLine.Options.UseBackColor = true;
            this.gViewProject.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.OddRow.BackColor")));
            this.gViewProject.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.OddRow.ForeColor")));
            this.gViewProject.Appearance.OddRow.Options.UseBackColor = true;
            this.gViewProject.Appearance.OddRow.Options.UseForeColor = true;
            this.gViewProject.Appearance.Preview.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.Preview.BackColor")));
            this.gViewProject.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.Preview.ForeColor")));
            this.gViewProject.Appearance.Preview.Options.UseBackColor = true;
            this.gViewProject.Appearance.Preview.Options.UseForeColor = true;
            this.gViewProject.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.Row.BackColor")));
            this.gViewProject.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.Row.ForeColor")));
            this.gViewProject.Appearance.Row.Options.UseBackColor = true;
            this.gViewProject.Appearance.Row.Options.UseForeColor = true;
            this.gViewProject.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.RowSeparator.BackColor")));
            this.gViewProject.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gViewProject.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.SelectedRow.BackColor")));
            this.gViewProject.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.SelectedRow.ForeColor")));
            this.gViewProject.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gViewProject.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gViewProject.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewProject.Appearance.VertLine.BackColor")));
            this.gViewProject.Appearance.VertLine.Options.UseBackColor = true;
            this.gViewProject.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProjectCode,
            this.colProjectDesc,
            this.colDeliveryCity,
            this.colDelyContactPerson,
            this.colContactMobileNo,
            this.colDeliveryDate,
            this.colStatus,
            this.colTodo,
            this.colMateCost,
            this.colProcCost,
            this.colTotalCost,
            this.colEdit,
            this.ColDelPrj});
            this.gViewProject.GridControl = this.gCtrlProject;
            this.gViewProject.IndicatorWidth = 35;
            this.gViewProject.Name = "gViewProject";
            this.gViewProject.OptionsView.EnableAppearanceEvenRow = true;
            this.gViewProject.OptionsView.EnableAppearanceOddRow = true;
            this.gViewProject.OptionsView.ShowGroupPanel = false;
            this.gViewProject.PaintStyleName = "WindowsXP";
            this.gViewProject.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gViewProject_CustomDrawRowIndicator);
            this.gViewProject.DoubleClick += new System.EventHandler(this.gViewProject_DoubleClick);
            // 
            // colProjectCode
            // 
            this.colProjectCode.AppearanceCell.Options.UseTextOptions = true;
            this.colProjectCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProjectCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colProjectCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProjectCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colProjectCode, "colProjectCode");
            this.colProjectCode.FieldName = "ProjectCode";
            this.colProjectCode.Name = "colProjectCode";
            this.colProjectCode.OptionsColumn.AllowEdit = false;
            // 
            // colProjectDesc
            // 
            this.colProjectDesc.AppearanceCell.Options.UseTextOptions = true;
            this.colProjectDesc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProjectDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.colProjectDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colProjectDesc, "colProjectDesc");
            this.colProjectDesc.FieldName = "ProjectDesc";
            this.colProjectDesc.Name = "colProjectDesc";
            this.colProjectDesc.OptionsColumn.AllowEdit = false;
            // 
            // colDeliveryCity
            // 
            this.colDeliveryCity.AppearanceCell.Options.UseTextOptions = true;
            this.colDeliveryCity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDeliveryCity.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeliveryCity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeliveryCity.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colDeliveryCity, "colDeliveryCity");
            this.colDeliveryCity.FieldName = "DeliveryCity";
            this.colDeliveryCity.Name = "colDeliveryCity";
            this.colDeliveryCity.OptionsColumn.AllowEdit = false;
            // 
            // colDelyContactPerson
            // 
            this.colDelyContactPerson.AppearanceCell.Options.UseTextOptions = true;
            this.colDelyContactPerson.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDelyContactPerson.AppearanceHeader.Options.UseTextOptions = true;
            this.colDelyContactPerson.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDelyContactPerson.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colDelyContactPerson, "colDelyContactPerson");
            this.colDelyContactPerson.FieldName = "DelyContactPerson";
            this.colDelyContactPerson.Name = "colDelyContactPerson";
            this.colDelyContactPerson.OptionsColumn.AllowEdit = false;
            // 
            // colContactMobileNo
            // 
            this.colContactMobileNo.AppearanceCell.Options.UseTextOptions = true;
            this.colContactMobileNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colContactMobileNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colContactMobileNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContactMobileNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colContactMobileNo, "colContactMobileNo");
            this.colContactMobileNo.FieldName = "ContactMobileNo";
            this.colContactMobileNo.Name = "colContactMobileNo";
            this.colContactMobileNo.OptionsColumn.AllowEdit = false;
            // 
            // colDeliveryDate
            // 
            this.colDeliveryDate.AppearanceCell.Options.UseTextOptions = true;
            this.colDeliveryDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDeliveryDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeliveryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeliveryDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colDeliveryDate, "colDeliveryDate");
            this.colDeliveryDate.DisplayFormat.FormatString = "dd/MM/yy";
            this.colDeliveryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDeliveryDate.FieldName = "DeliveryDate";
            this.colDeliveryDate.Name = "colDeliveryDate";
            this.colDeliveryDate.OptionsColumn.AllowEdit = false;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colStatus, "colStatus");
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            // 
            // colTodo
            // 
            this.colTodo.AppearanceHeader.Options.UseTextOptions = true;
            this.colTodo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTodo, "colTodo");
            this.colTodo.FieldName = "Todo";
            this.colTodo.Name = "colTodo";
            this.colTodo.OptionsColumn.AllowEdit = false;
            // 
            // colMateCost
            // 
            this.colMateCost.AppearanceCell.Options.UseTextOptions = true;
            this.colMateCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMateCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colMateCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colMateCost, "colMateCost");
            this.colMateCost.FieldName = "MaterialCost";
            this.colMateCost.Name = "colMateCost";
            this.colMateCost.OptionsColumn.AllowEdit = false;
            // 
            // colProcCost
            // 
            this.colProcCost.AppearanceCell.Options.UseTextOptions = true;
            this.colProcCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProcCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colProcCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colProcCost, "colProcCost");
            this.colProcCost.FieldName = "ProcCost";
            this.colProcCost.Name = "colProcCost";
            this.colProcCost.OptionsColumn.AllowEdit = false;
            // 
            // colTotalCost
            // 
            this.colTotalCost.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTotalCost, "colTotalCost");
            this.colTotalCost.FieldName = "TotalCost";
            this.colTotalCost.Name = "colTotalCost";
            this.colTotalCost.OptionsColumn.AllowEdit = false;
            // 
            // colEdit
            // 
            this.colEdit.AppearanceHeader.Options.UseTextOptions = true;
            this.colEdit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEdit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colEdit, "colEdit");
            this.colEdit.ColumnEdit = this.repositoryItemEditProject;
            this.colEdit.Name = "colEdit";
            // 
            // repositoryItemEditProject
            // 
            resources.ApplyResources(this.repositoryItemEditProject, "repositoryItemEditProject");
            this.repositoryItemEditProject.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemEditProject.Name = "repositoryItemEditProject";
            this.repositoryItemEditProject.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemEditProject.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemEditProject_ButtonClick);
            // 
            // ColDelPrj
            // 
            this.ColDelPrj.AppearanceCell.Options.UseTextOptions = true;
            this.ColDelPrj.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ColDelPrj.AppearanceHeader.Options.UseTextOptions = true;
            this.ColDelPrj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.ColDelPrj, "ColDelPrj");
            this.ColDelPrj.ColumnEdit = this.repositoryItemButtonDelPrj;
            this.ColDelPrj.Name = "ColDelPrj";
            // 
            // repositoryItemButtonDelPrj
            // 
            resources.ApplyResources(this.repositoryItemButtonDelPrj, "repositoryItemButtonDelPrj");
            this.repositoryItemButtonDelPrj.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonDelPrj.Name = "repositoryItemButtonDelPrj";
            this.repositoryItemButtonDelPrj.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonDelPrj.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonDelPrj_ButtonClick);
            // 
            // repositoryCheckEdit
            // 
            resources.ApplyResources(this.repositoryCheckEdit, "repositoryCheckEdit");
            this.repositoryCheckEdit.Name = "repositoryCheckEdit";
            // 
            // plusGqDataSetBindingSource
            // 
            this.plusGqDataSetBindingSource.DataSource = this.plusGqDataSet;
            this.plusGqDataSetBindingSource.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // ma_CustomerTableAdapter
            // 
            this.ma_CustomerTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Ma_CustomerTableAdapter = this.ma_CustomerTableAdapter;
            this.tableAdapterManager.Pr_ProjectTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Dalriza.GlassQuote.EditCustomer.Data.PlusGqDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // pr_ProjectTableAdapter
            // 
            this.pr_ProjectTableAdapter.ClearBeforeFill = true;
            // 
            // EditCustForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "EditCustForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.EditCustForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EditCustForm_FormClosed);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ma_CustomerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSet)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemEditProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelPrj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSetBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Data.PlusGqDataSet plusGqDataSet;
        private System.Windows.Forms.BindingSource ma_CustomerBindingSource;
        private Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter ma_CustomerTableAdapter;
        private Data.PlusGqDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TextBox customerNameTextBox;
        private System.Windows.Forms.TextBox codeTextBox;
        private System.Windows.Forms.TextBox exciseRegnTextBox;
        private System.Windows.Forms.TextBox cstTinTextBox;
        private System.Windows.Forms.TextBox vatTinTextBox;
        private System.Windows.Forms.TextBox creditLimitTextBox;
        private System.Windows.Forms.TextBox websiteTextBox;
        private System.Windows.Forms.TextBox contPersonMobTextBox;
        private System.Windows.Forms.TextBox contactPersonTextBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox addr3TextBox;
        private System.Windows.Forms.TextBox addr2TextBox;
        private System.Windows.Forms.TextBox addr1TextBox;
        private System.Windows.Forms.TextBox faxTextBox;
        private System.Windows.Forms.TextBox mobileTextBox;
        private System.Windows.Forms.TextBox tel2TextBox;
        private System.Windows.Forms.TextBox tel1TextBox;
        private System.Windows.Forms.TextBox zipTextBox;
        private System.Windows.Forms.ComboBox countryComboBox;
        private System.Windows.Forms.ComboBox stateComboBox;
        private System.Windows.Forms.ComboBox cityComboBox;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox defaTermsCondTextBox;
        private System.Windows.Forms.TextBox eMailTextBox;
        private System.Windows.Forms.TextBox remarksTextBox;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gCtrlProject;
        private System.Windows.Forms.BindingSource plusGqDataSetBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gViewProject;
        private Data.PlusGqDataSetTableAdapters.Pr_ProjectTableAdapter pr_ProjectTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemEditProject;
        private System.Windows.Forms.ComboBox comCreditDays;
        private System.Windows.Forms.ComboBox comDiscBand;
        private System.Windows.Forms.ComboBox comRating;
        private System.Windows.Forms.TextBox panNoTextBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryCity;
        private DevExpress.XtraGrid.Columns.GridColumn colDelyContactPerson;
        private DevExpress.XtraGrid.Columns.GridColumn colContactMobileNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colTodo;
        private DevExpress.XtraGrid.Columns.GridColumn colMateCost;
        private DevExpress.XtraGrid.Columns.GridColumn colProcCost;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost;
        private System.Windows.Forms.Button btnAddEditCities;
        private DevExpress.XtraGrid.Columns.GridColumn ColDelPrj;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonDelPrj;
        private System.Windows.Forms.TextBox gstRegn1textBox;
        private System.Windows.Forms.TextBox gstRegn2textBox;
        private System.Windows.Forms.TextBox ContactPersonEmailtextBox;
    }
}
