/*
 * Lets the user choose category codes for a material or process details report. On load, the form
 * fills one report table with distinct rows, picked by the mode string, and builds a list of false
 * flags with one entry per row. That list stores the values of the grid's unbound Select column.
 * OK writes "ALL" or a comma-separated list of the ticked codes into Tag and closes with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters;
using Dalriza.GlassQuote.Reports.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;



namespace Dalriza.GlassQuote.Reports
{
    public partial class MateProcDetailsParamForm : Form
    {
        /// <summary>
        /// Supplies the Name/Value pairs that let the GoodsType lookup column show a name in place
        /// of the stored code.
        /// </summary>
        List<NameValue> m_GoodsTypeList;
        string m_CatgStr;
        string m_ShowDetailsFor;
        /// <summary>
        /// Holds one flag per filled row, indexed by the grid's list-source row index.
        /// </summary>
        List<bool> m_IsSelBoolList;

        /// <summary>
        /// "MATE" selects the material table; any other value selects the process table.
        /// </summary>
        public MateProcDetailsParamForm(string ShowDetailsFor)
        {
            InitializeComponent();
            m_CatgStr = "";
            m_ShowDetailsFor = ShowDetailsFor;
            m_GoodsTypeList = new List<NameValue>();
            m_GoodsTypeList.Add(new NameValue("Sheet", "SG"));
            m_GoodsTypeList.Add(new NameValue("Piece", "PG"));
            m_GoodsTypeList.Add(new NameValue("Lineal", "LG"));
            m_GoodsTypeList.Add(new NameValue("Resource", "TG"));
            m_GoodsTypeList.Add(new NameValue("Process", "MC"));
        }

        private void MateDetailsParamForm_Load(object sender, EventArgs e)
        {
            nameValueBindingSource.DataSource = m_GoodsTypeList;
            categoriesBindingSource.DataSource = reportDs;
            // Turned off so the distinct fill is not rejected by the table's declared constraints.
            reportDs.EnforceConstraints = false;
            if(m_ShowDetailsFor == "MATE")
            {
                rp_MaterialDetailsTableAdapter.FillDistinctByMate(reportDs.Rp_MaterialDetails);
                categoriesBindingSource.DataMember = "Rp_MaterialDetails";
            }
            else
            {
                rP_ProcessDetailTableAdapter.FillDistinctByProcess(reportDs.RP_ProcessDetail);
                categoriesBindingSource.DataMember = "RP_ProcessDetail";
            }
            // Built after the fill so the count matches the rows, and before binding so the grid
            // has flags to read.
            m_IsSelBoolList = GetSelectedBoolList();
            gCtrlCatgCode.DataSource = categoriesBindingSource;
            // Raises CheckedChanged, which disables the grid until the user picks "select".
            radBtnAllCatg.Checked = true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if(radBtnAllCatg.Checked)
            {
                m_CatgStr = "ALL";
            }
            else
            {
                m_CatgStr = GetSelectedCatgStr();
            }
            // The caller reads the result from Tag: "ALL", a list of codes, or "" when nothing is
            // ticked.
            Tag = m_CatgStr;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void gViewCatgCode_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            ColumnView view = (ColumnView)sender;
            if (e.IsGetData)
            {
                // ListSourceRowIndex follows data-source order, not display order, so each flag
                // stays with its row after the grid is sorted.
                e.Value = m_IsSelBoolList[e.ListSourceRowIndex];
            }
            if (e.IsSetData)
            {
                m_IsSelBoolList[e.ListSourceRowIndex] = Convert.ToBoolean(e.Value);
            }
        }

        List<bool> GetSelectedBoolList()
        {
            List<bool> List = new List<bool>();
            if (m_ShowDetailsFor == "MATE")
            {
                for (int i = 0; i < reportDs.Rp_MaterialDetails.Rows.Count; i++)
                {
                    List.Add(false);
                }
            }
            else
            {
                for (int i = 0; i < reportDs.RP_ProcessDetail.Rows.Count; i++)
                {
                    List.Add(false);
                }
            }
            return List;
        }

        /// <summary>
        /// With flags true at rows 0 and 2 and codes "A " and "C", RetStr becomes "A,C,", then
        /// "A,C" once the last comma is removed.
        /// </summary>
        string GetSelectedCatgStr()
        {
            string RetStr = "";
            for (int i = 0; i < m_IsSelBoolList.Count; i++)
            {
                if (m_IsSelBoolList[i])
                {
                    if (m_ShowDetailsFor == "MATE")
                    {
                        RetStr = RetStr + ((ReportDs.Rp_MaterialDetailsRow)reportDs.Rp_MaterialDetails.Rows[i]).CatgCode.Trim() + ",";
                    }
                    else
                    {
                        RetStr = RetStr + ((ReportDs.RP_ProcessDetailRow)reportDs.RP_ProcessDetail.Rows[i]).CatgCode.Trim() + ",";
                    }
                }
            }
            if(RetStr.Length > 0)
                RetStr = RetStr.Remove(RetStr.Length - 1);
           
            return RetStr;
        }

        /// <summary>
        /// Disabling the grid keeps earlier ticks in the list, but OK ignores them while this is
        /// checked.
        /// </summary>
        private void radBtnAllCatg_CheckedChanged(object sender, EventArgs e)
        {
            if (radBtnAllCatg.Checked)
            {
                radBtnSelectCatg.Checked = false;
                gCtrlCatgCode.Enabled = false;
            }
        }

        /// <summary>
        /// Re-enables the grid; any ticks made before are still there.
        /// </summary>
        private void radBtnSelectCatg_CheckedChanged(object sender, EventArgs e)
        {
            if (radBtnSelectCatg.Checked)
            {
                radBtnAllCatg.Checked = false;
                gCtrlCatgCode.Enabled = true;
            }
        }
    }
}
