namespace Dalriza.GlassQuote.Master
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// Class SelCustForChargeSzForm.
    /// </summary>
    public partial class SelCustForChargeSzForm : Form
    {
        #region Construction and Finalization

        /// <summary>
        /// Initializes a new instance of the <see cref="SelCustForChargeSzForm" /> class.
        /// </summary>
        /// <param name="SelCustDT">The selected cust dt.</param>
        /// ------------------------------------------------------------------------------------------
        public SelCustForChargeSzForm(Data.PlusGQChrgSizeDataSet.Ma_CustomerDataTable SelCustDT)
        {
            InitializeComponent();

            // Kept until Load so the merge runs against freshly filled customer rows.
            this.m_SelCustDT = SelCustDT;
            this.m_SelCustStr = "";
        }
        #endregion Construction and Finalization

        #region Event handling

        /// <summary>
        /// Handles the Load event of the SelCustForChargeSzForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        /// ------------------------------------------------------------------------------------------
        private void SelCustForChargeSzForm_Load(object sender, EventArgs e)
        {
            // Fill runs first because ClearBeforeFill is true; filling after the merge would wipe
            // the passed-in rows. The merge then overlays the caller's rows onto matching keys, so
            // previously chosen customers arrive with JunkBit already ticked.
            this.ma_CustomerTableAdapter.Fill(this.plusGQChrgSizeDataSet.Ma_Customer);

            // Initial Data Set.
            this.plusGQChrgSizeDataSet.Ma_Customer.Merge(this.m_SelCustDT);
      }

        /// <summary>
        /// Handles the Click event of the btnOK control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        /// ------------------------------------------------------------------------------------------
        private void btnOK_Click(object sender, EventArgs e)
        {
            foreach (Data.PlusGQChrgSizeDataSet.Ma_CustomerRow r in this.plusGQChrgSizeDataSet.Ma_Customer.Rows)
            {
                // JunkBit is the tick column; only ticked rows contribute their CustomerCode, in
                // table row order.
                if (r.JunkBit == true)
                    this.m_SelCustStr = this.m_SelCustStr + r.CustomerCode + ",";
            }

            // Drops the trailing comma left by the loop, e.g. "A1,B2," becomes "A1,B2". When
            // nothing is ticked the string stays empty and no removal is attempted.
            if (this.m_SelCustStr.Length > 0)
                this.m_SelCustStr = this.m_SelCustStr.Remove(this.m_SelCustStr.Length - 1);
            // The caller reads the comma-separated codes from Tag after an OK result.
            this.Tag = this.m_SelCustStr;
                this.DialogResult = DialogResult.OK;
                this.Close();
         }

        /// <summary>
        /// Handles the Click event of the btnCancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        /// ------------------------------------------------------------------------------------------
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion Event handling
    }
}
