/*
 * Shows the distinct group names found for the given project codes in a grid with a tick column,
 * and puts the ticked names into m_GroupStr as a comma-separated string. On load, one ODBC query
 * with one placeholder per code fills the dataset table the grid is bound to. Then a list holding
 * one false flag per loaded row is built. The unbound Select column reads and writes that list by
 * row index, and OK joins the names of the ticked rows. The list must be built after the fill, so
 * that its length matches the row count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;
using System.Data.Odbc;

namespace Dalriza.GlassQuote.Reports
{
    public partial class SelectGroupsForm : Form
    {
        /// <summary>
        /// The second constructor stores the caller's list reference itself, not a copy.
        /// </summary>
        public List<string> m_PrjCodeStr;  //选中的项目代码列表
        public string m_GroupStr;   //选中的项目组

        /// <summary>
        /// Holds one flag per row of Pr_ProjGroup, in the same order, so flag i belongs to Rows[i]
        /// and to the grid's ListSourceRowIndex i.
        /// </summary>
        private List<bool> m_IsSelBoolList;   //选择布尔值列表

        //
        // 构造函数：
        // ＝＝＝＝＝＝＝＝＝＝＝
        //
        public SelectGroupsForm()
        {
            InitializeComponent();
            m_PrjCodeStr = new List<string>();
            m_GroupStr = "";    //项目组
        }

        //
        // 构造函数：
        // ＝＝＝＝＝＝＝＝＝＝
        //
        public SelectGroupsForm( List<string> PrjCodeStr )
        {
            InitializeComponent();
            m_PrjCodeStr = PrjCodeStr;
            m_GroupStr = "";    //项目组
        }

        //
        // 窗口Load事件处理
        // ＝＝＝＝＝＝＝＝＝
        //
        private void SelectGroupsForm_Load(object sender, EventArgs e)
        {
            SelectProject.Data.PlusGqDataSet newDsPlusGq = new SelectProject.Data.PlusGqDataSet();
            SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProjGroupTableAdapter newTabAdpPrjGrp = new SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProjGroupTableAdapter();

            // With no codes the query is skipped, leaving both the table and the flag list empty.
            // Without this return, Substring(1) on the empty placeholder string would throw.
            if( m_PrjCodeStr.Count == 0 )
            {
                m_IsSelBoolList = GetSelectedBoolList();
                return;
            }

            // Builds one ? per code. For example, three codes give ",?,?,?", and Substring(1) then
            // drops the leading comma to leave "?,?,?".
            string qPrjCodeStr = "";
            foreach( string ss in m_PrjCodeStr )
            {
                qPrjCodeStr += ",?";
            }
            qPrjCodeStr = qPrjCodeStr.Substring( 1 );

            OdbcConnection odbcConn = new OdbcConnection();
            OdbcCommand odbcComm = new OdbcCommand();
            odbcConn.ConnectionString = CGlobalVars.DbConnStr;
            odbcComm.Connection = odbcConn;
            foreach( string ss in m_PrjCodeStr )
            {
                // ODBC binds parameters by position, so they must be added in the same order as
                // the placeholders; the names @p0, @p1 and so on only keep them distinct.
                odbcComm.Parameters.AddWithValue( "@p" + odbcComm.Parameters.Count, ss );
            }
            string strSel = "SELECT distinct GroupName FROM Pr_ProjGroup WHERE ProjectCode IN (" + qPrjCodeStr + ");";
            odbcComm.CommandText = strSel;
            OdbcDataAdapter DAdapter = new OdbcDataAdapter( odbcComm );
            DataTable DTable = new DataTable(); ;

            //填充 DataTable
            DAdapter.Fill( plusGqDataSet.Pr_ProjGroup );
            odbcConn.Close();

            // 用于记录用户在的选择项目组
            m_IsSelBoolList = GetSelectedBoolList();
        }

        //
        // 按钮〖确认〗被点击事件
        // ＝＝＝＝＝＝＝＝＝＝＝
        //
        private void btnOK_Click(object sender, EventArgs e)
        {
            //取得选中的项目组
            m_GroupStr = GetSelectedGroupStr();

            DialogResult = DialogResult.OK;
            Close();
        }

        //
        // 取消按钮处理
        // ＝＝＝＝＝＝＝
        //
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        //
        // 取得选择项目组列表
        // ＝＝＝＝＝＝＝＝＝＝
        //
        private List<bool> GetSelectedBoolList()
        {
            List<bool> boolList = new List<bool>();
            for( int i = 0; i < plusGqDataSet.Pr_ProjGroup.Rows.Count; i++ )
            {
                boolList.Add( false );
            }

            return boolList;
        }

        //
        // 取得选择的项目组字符串
        // ＝＝＝＝＝＝＝＝＝＝＝
        //
        private string GetSelectedGroupStr()
        {
            string rtnGroupStr = "";
            for(int i=0; i<m_IsSelBoolList.Count; i++)
            {
                if( m_IsSelBoolList[i] == true )
                {
                    // This relies on the table rows staying in the order they had when the flags
                    // were built. For example, flags [true,false,true] over names "A ", "B", "C"
                    // give "A,C".
                    rtnGroupStr += ((SelectProject.Data.PlusGqDataSet.Pr_ProjGroupRow)plusGqDataSet.Pr_ProjGroup.Rows[i]).GroupName.Trim() + ",";
                }
            }

            // Removes the trailing comma. When nothing is ticked the result stays "".
            if( rtnGroupStr.Length > 0 )
                rtnGroupStr = rtnGroupStr.Remove( rtnGroupStr.Length - 1 );

            return rtnGroupStr;
        }

        //
        // 计算数据的用户接口
        //===================
        //
        private void gViewChrgSz_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            DevExpress.XtraGrid.Views.Base.ColumnView view = (DevExpress.XtraGrid.Views.Base.ColumnView)sender;

            switch (e.IsGetData)
            {
                case true:
                    // ListSourceRowIndex is the index in the data source, not the visible row, so
                    // sorting or filtering the grid keeps each tick on its own group.
                    e.Value = m_IsSelBoolList[e.ListSourceRowIndex];
                    break;
                case false:
                    if (e.IsSetData)
                    {
                        // Stores the editor's value back into the flag list, because the unbound
                        // column has no field in the table to keep it.
                        m_IsSelBoolList[e.ListSourceRowIndex] = Convert.ToBoolean( e.Value );
                    }
                    break;
            }
        }

        //
        // 窗口上keydown处理
        // ＝＝＝＝＝＝＝＝＝
        //
        private void SelectGroupsForm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyData)
            {
                case Keys.Escape:
                    Close();
                    break;
            }
        }
    }
}
