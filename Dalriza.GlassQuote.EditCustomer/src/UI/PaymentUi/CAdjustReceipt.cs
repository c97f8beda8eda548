/*
 * Lists the receipt-detail rows stored for one payment id, lets the user add a row or change an
 * existing row's amount, and shows how much of the receipt is still unassigned.
 * RefreshBindingSource loads the rows into a fresh PaymentDs and binds them to the grid. Adds and
 * edits write straight to SD_ReceiptDetails over ODBC and then reload the rows. The unassigned
 * amount is the receipt amount from GetReceiptAmount less the sum of the grid's GetAmount cells,
 * so the grid must be reloaded and refreshed before that sum is taken.
 */
using System;
using System.Windows.Forms;
using Dalriza.GlassQuote.EditCustomer.Data;
using Dalriza.GlassQuote.GQLib;

namespace Dalriza.GlassQuote.EditCustomer.UI.PaymentUi
{
    public partial class CAdjustReceipt : Form
    {
        /// <summary>
        /// Shown in the text box on Load. It stays there until the add button or a confirmed edit
        /// overwrites the text with a recomputed balance.
        /// </summary>
        private double m_AdhocAmount = 0.0;
        private int m_PaymentId = 0;
        private string m_PaymentType = "";
        private string m_CustCode = "";
        private GQCLAParser m_GQCmdLineArgs = null;

        /// <summary>
        /// The fields are set first, but RefreshBindingSource must run after InitializeComponent
        /// because it assigns to paymentDsBindingSource, which only exists once InitializeComponent
        /// has built it.
        /// </summary>
        public CAdjustReceipt (string CustCode,double AdhocAmount, int PaymentId, string PaymentType)
        {
            m_CustCode = CustCode;
            m_PaymentId = PaymentId;
            m_PaymentType = PaymentType;
            m_AdhocAmount = AdhocAmount;
            InitializeComponent();
            RefreshBindingSource(m_PaymentId);
            m_GQCmdLineArgs = new GQCLAParser ();
        }

        /// <summary>
        /// Each call builds a new PaymentDs and fills its SD_ReceiptDetails table with the rows
        /// matched by FillByAdjReceiptPaymentId. It then points the binding source at that table,
        /// replacing the designer's binding to paymentDs.
        /// </summary>
        private void RefreshBindingSource(int PaymentId)
        {
            PaymentDs objPaymentDs = new PaymentDs();
            PaymentDsTableAdapters.SD_ReceiptDetailsTableAdapter objSD_ReceiptDetailsTableAdapter = new PaymentDsTableAdapters.SD_ReceiptDetailsTableAdapter();
            objSD_ReceiptDetailsTableAdapter.Connection.Close();
            objSD_ReceiptDetailsTableAdapter.Connection.Open();

            objSD_ReceiptDetailsTableAdapter.FillByAdjReceiptPaymentId(objPaymentDs.SD_ReceiptDetails, PaymentId);
            paymentDsBindingSource.DataSource = objPaymentDs.SD_ReceiptDetails;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void CAdjustReceipt_Load(object sender, EventArgs e)
        {
            textBoxAdhocAmt.Text = m_AdhocAmount.ToString();
        }

        /// <summary>
        /// Hands the add dialog the unassigned balance as its limit. For example, a receipt of 1000
        /// with rows of 200 and 300 gives 500. The text box is recomputed even when the dialog is
        /// cancelled.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            double TotalInvAmt = GetTotalAdjAmount();
            double BalAmt = GetReceiptAmount() - TotalInvAmt;
            AddAdjustReceipt objAddAdjustReceipt = new AddAdjustReceipt(m_CustCode,m_PaymentId,  BalAmt);
            if (objAddAdjustReceipt.ShowDialog() == DialogResult.OK)
            {
                // Stops before inserting when this payment already has a row with the same
                // ProjectCode and InvCode.
                if(IsPrjCodeAndInvNoAlreadyExist(m_PaymentId, objAddAdjustReceipt.m_ProjectCode, objAddAdjustReceipt.m_InvCode))
                {
                    MessageBox.Show("Already exist ProjectCode and Invoice No");
                    return;
                }
                System.Data.Odbc.OdbcConnection con = new System.Data.Odbc.OdbcConnection(CGlobalVars.DbConnStr);
                con.Open();
                string query = "INSERT INTO SD_ReceiptDetails(ProjectCode, InvCode,PaymentId, Amount) values(?,?,?,?)";
                System.Data.Odbc.OdbcCommand cmd = new System.Data.Odbc.OdbcCommand();
                cmd.Connection = con;
                
                cmd.CommandText= query;
                cmd = new System.Data.Odbc.OdbcCommand(query, con);
                // OdbcCommand binds parameters by position, not by name, so the Add calls must
                // follow the order of the ? marks in the query. Null codes are sent as DBNull.
                cmd.Parameters.AddWithValue("ProjectCode", (object)objAddAdjustReceipt.m_ProjectCode ?? DBNull.Value);
                cmd.Parameters.AddWithValue("InvCode", (object)objAddAdjustReceipt.m_InvCode ?? DBNull.Value);
                cmd.Parameters.AddWithValue("PaymentId", m_PaymentId);
                cmd.Parameters.AddWithValue("Amount", objAddAdjustReceipt.m_Amount);
                cmd.ExecuteNonQuery();
                System.Threading.Thread.Sleep(1000);
                con.Close();
                // Reloads from the database so the new row appears and the balance below includes
                // it.
                RefreshBindingSource(m_PaymentId);
            }
            gridControlAdjAmount.RefreshDataSource();
            textBoxAdhocAmt.Text = (GetReceiptAmount() - GetTotalAdjAmount()).ToString();
        }

        /// <summary>
        /// Sums the GetAmount display text of every row the view currently shows, so the total
        /// follows the grid rather than the database. With no rows it returns 0.
        /// </summary>
        private double GetTotalAdjAmount()
        {
            double TotalInvAmount = 0.0;
            int rowCount = gridViewAdjAmount.RowCount;
            for (int i = 0; i < rowCount; i++)
            {
                string Amount = gridViewAdjAmount.GetRowCellDisplayText(i, "GetAmount");
                TotalInvAmount = TotalInvAmount + System.Convert.ToDouble(Amount);
            }
            return TotalInvAmount;
        }

        /// <summary>
        /// Returns true as soon as the reader yields a first row, so the loop body runs at most
        /// once. Under standard SQL comparison, a null code sent as DBNull matches nothing, so the
        /// result is false.
        /// </summary>
        private bool IsPrjCodeAndInvNoAlreadyExist(int PaymentId, string ProjectCode , string InvCode)
        {
            System.Data.Odbc.OdbcConnection con = new System.Data.Odbc.OdbcConnection(CGlobalVars.DbConnStr);
            con.Open();
            string query = "SELECT ProjectCode , InvCode FROM SD_ReceiptDetails Where PaymentId = ? AND ProjectCode = ? AND InvCode = ?";
            System.Data.Odbc.OdbcCommand cmd = new System.Data.Odbc.OdbcCommand();
            cmd.Connection = con;
            cmd.CommandText = query;
            cmd.Parameters.AddWithValue("PaymentId", PaymentId);
            cmd.Parameters.AddWithValue("ProjectCode", (object)ProjectCode ?? DBNull.Value);
            cmd.Parameters.AddWithValue("InvCode", (object)InvCode ?? DBNull.Value);
            System.Data.Odbc.OdbcDataReader iReader = cmd.ExecuteReader();
            while (iReader.Read())
            {
                iReader.Close();
                con.Close();
                return true;
            }
            iReader.Close();
            con.Close();
            return false;
        }

        /// <summary>
        /// Edits the amount of the focused row. The row's InvCode, PaymentId and ProjectCode
        /// together pick the database row to update.
        /// </summary>
        private void AdjustReceiptButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            PaymentDs.SD_ReceiptDetailsRow FocusedRow = (PaymentDs.SD_ReceiptDetailsRow)gridViewAdjAmount.GetFocusedDataRow();

            double OldAmount = System.Convert.ToDouble(FocusedRow["GetAmount"].ToString());
            string InvCode = FocusedRow["InvCode"].ToString();
            string ProjectCode = FocusedRow["ProjectCode"].ToString();
            double TotalInvAmt = GetTotalAdjAmount();
            // The edit dialog's limit is the receipt amount less the other rows' amounts. Example:
            // a receipt of 1000 with 200 on this row and 300 on another gives a limit of 700.
            TotalInvAmt = GetReceiptAmount() - TotalInvAmt + OldAmount;
            AddAdjustReceipt objAddAdjustReceipt = new AddAdjustReceipt(true,InvCode, m_CustCode, OldAmount , m_PaymentId, TotalInvAmt);
            if (objAddAdjustReceipt.ShowDialog() == DialogResult.OK)
            {
                System.Data.Odbc.OdbcConnection con = new System.Data.Odbc.OdbcConnection(CGlobalVars.DbConnStr);
                con.Open();
                string query = "Update SD_ReceiptDetails SET AMOUNT = ? Where InvCode = ? AND PaymentId = ? And ProjectCode = ?";
                System.Data.Odbc.OdbcCommand cmd = new System.Data.Odbc.OdbcCommand();
                cmd.Connection = con;
                cmd.CommandText = query;
                cmd = new System.Data.Odbc.OdbcCommand(query, con);
                // Added in the same order as the ? marks: Amount, InvCode, PaymentId, ProjectCode.
                cmd.Parameters.AddWithValue("Amount", objAddAdjustReceipt.m_Amount);
                cmd.Parameters.AddWithValue("InvCode", InvCode);
                cmd.Parameters.AddWithValue("PaymentId", m_PaymentId);
                cmd.Parameters.AddWithValue("ProjectCode", ProjectCode);
                cmd.ExecuteNonQuery();
                System.Threading.Thread.Sleep(1000);
                con.Close();
                // The rows are reloaded and both grid refreshes run before GetTotalAdjAmount reads
                // the cells. Otherwise the balance would be summed from the old amounts.
                RefreshBindingSource(m_PaymentId);
                gridControlAdjAmount.RefreshDataSource();
                gridViewAdjAmount.RefreshData();
                textBoxAdhocAmt.Text = (GetReceiptAmount() - GetTotalAdjAmount()).ToString();
            }
        }

        /// <summary>
        /// Queries the database through a new adapter on every call, so each balance uses the
        /// current stored receipt amount for m_PaymentId.
        /// </summary>
        private double GetReceiptAmount()
        {
            PaymentDsTableAdapters.AdjustAmountTableAdapter objAdjustAmountTableAdapter = new PaymentDsTableAdapters.AdjustAmountTableAdapter();
            return System.Convert.ToDouble (objAdjustAmountTableAdapter.GetReceiptAmount(m_PaymentId));
        }
    }
}
