/*
 * A DevExpress text editor that turns the typed text into a measure through CMeasureFactory and
 * stores a value derived from that measure as EditValue. Its settings come from
 * RepositoryItemCustomEdit. The static constructor triggers that class's registration, so the
 * editor name is known before any instance exists.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Dalriza.NetLib.Utils;

namespace Dalriza.NetLib.Ctrl
{
    public class UnitValControl : DevExpress.XtraEditors.TextEdit
    {
        private System.ComponentModel.IContainer components = null;
        private CValUnit ValUnit;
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
        }
        static UnitValControl()
        {
            RepositoryItemCustomEdit.RegisterCustomEdit();
        }

        public UnitValControl()
        {       
            InitializeComponent();
            // Units are set up from a fixed string each time a control is created.
            CMeasureFactory.InitPkgUnits("CUS@Length:m:2:1@Weight:lbs:2:0@Area:Sqm:2:0");
        }
        public override string EditorTypeName { get { return "UnitValControl"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCustomEdit Properties
        {
            // Null if the repository item is of another type.
            get { return base.Properties as RepositoryItemCustomEdit; }
        }
        protected override void ParseEditorValue()
        {
            // The typed text is parsed against the measure type named by Tag; without a Tag the
            // factory's default, length, is taken.
            ValUnit = CMeasureFactory.GetMeasure(Convert.ToString(this.Tag), this.Text, "");
            // EditValue becomes the DispValExact result for the measure's BaseUnit, not the raw
            // text.
            this.EditValue = ValUnit.DispValExact(ValUnit.BaseUnit());
        }

    }
}
