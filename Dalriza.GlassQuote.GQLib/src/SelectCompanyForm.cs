/*
 * Modal dialog that lists companies from the Ma_Company table in a drop-down. On OK it stores the
 * chosen CompanyId in m_CompanyId, which the caller reads after ShowDialog returns OK.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib.Data;
using Dalriza.GlassQuote.GQLib.Data.PlusGqDataSetTableAdapters;

#endregion

namespace Dalriza.GlassQuote.GQLib
{
  public class SelectCompanyForm : System.Windows.Forms.Form
  {
     System.ComponentModel.IContainer components;
     private System.Windows.Forms.Label label1;
     private System.Windows.Forms.ComboBox comboBoxCompany1;
     private System.Windows.Forms.Button buttonOk;
     private System.Windows.Forms.Button buttonCancel;

     protected override void Dispose(bool disposing)
     {
       if (disposing && components != null)
       {
        components.Dispose();
       }
        base.Dispose(disposing);
     }
     #region Windows Form Designer generated code

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Windows forms code is liable to cause high class coupling as more than one type creates the forms in the windows forms designer.")]
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectCompanyForm));
      this.label1 = new System.Windows.Forms.Label();
      this.comboBoxCompany1 = new System.Windows.Forms.ComboBox();
      this.buttonOk = new System.Windows.Forms.Button();
      this.buttonCancel = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // comboBoxCompany1
      // 
      this.comboBoxCompany1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxCompany1.FormattingEnabled = true;
      resources.ApplyResources(this.comboBoxCompany1, "comboBoxCompany1");
      this.comboBoxCompany1.Name = "comboBoxCompany1";
      // 
      // buttonOk
      // 
      resources.ApplyResources(this.buttonOk, "buttonOk");
      this.buttonOk.Name = "buttonOk";
      this.buttonOk.UseVisualStyleBackColor = true;
      this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
      // 
      // buttonCancel
      // 
      this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      resources.ApplyResources(this.buttonCancel, "buttonCancel");
      this.buttonCancel.Name = "buttonCancel";
      this.buttonCancel.UseVisualStyleBackColor = true;
      this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
      // 
      // SelectCompanyForm
      // 
      this.AcceptButton = this.buttonOk;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.buttonCancel;
      this.Controls.Add(this.buttonCancel);
      this.Controls.Add(this.buttonOk);
      this.Controls.Add(this.comboBoxCompany1);
      this.Controls.Add(this.label1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "SelectCompany";
      this.Load += new System.EventHandler(this.SelectCompany_Load);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    public int m_CompanyId = 0;
    public string m_CustCode = "";

    public SelectCompanyForm()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// The connection string must be set from CGlobalVars.DbConnStr before Fill so the adapter
    /// reads the database chosen in the registry. The combo shows CompanyName and returns CompanyId
    /// as SelectedValue.
    /// </summary>
    private void SelectCompany_Load(object sender, EventArgs e)
    {
      Ma_CompanyTableAdapter companyDA = new Ma_CompanyTableAdapter();
      PlusGqDataSet dataSet = new PlusGqDataSet();
      // now fill combobox with company names
      companyDA.Connection.ConnectionString = CGlobalVars.DbConnStr;
      companyDA.Fill(dataSet.Ma_Company);
      comboBoxCompany1.DataSource = dataSet.Ma_Company;
      comboBoxCompany1.DisplayMember = "CompanyName";
      comboBoxCompany1.ValueMember = "CompanyId";
       
    }

    /// <summary>
    /// With no row selected, SelectedValue is null and Convert.ToInt32 returns 0, so m_CompanyId
    /// stays 0. Setting DialogResult before Close is what makes ShowDialog return OK.
    /// </summary>
    private void buttonOk_Click(object sender, EventArgs e)
    {
      m_CompanyId = Convert.ToInt32(comboBoxCompany1.SelectedValue);
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    private void buttonCancel_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
      this.Close();
    }
  }
}
