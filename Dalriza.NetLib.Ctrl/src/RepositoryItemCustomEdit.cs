/*
 * Holds the settings of the UnitValControl editor and registers that editor with the DevExpress
 * editor registry under the name UnitValControl. The registration links the control, this settings
 * class, the text edit view info and the text edit painter. It runs from the static constructor,
 * so it happens when the type is first used.
 */
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using System.ComponentModel;
using System.Reflection;
using Dalriza.NetLib.Utils;
using System.Windows;

namespace Dalriza.NetLib.Ctrl
{
    [UserRepositoryItem("RegisterCustomEdit")]
    public class RepositoryItemCustomEdit : RepositoryItemTextEdit
    {
        public const string CustomEditName = "UnitValControl";
        private bool useDefaultMode;

        static RepositoryItemCustomEdit()
        {
            RegisterCustomEdit();
        }
        public RepositoryItemCustomEdit()
        {
            useDefaultMode = true;
        }
        public override string EditorTypeName { get { return RepositoryItemCustomEdit.CustomEditName; } }
        public static void RegisterCustomEdit()
        {
            Image img = null;
            try
            {
                // Any failure to load the bitmap resource is swallowed, and the editor then
                // registers with no icon.
                img = (Bitmap)Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevExpress.CustomEditors.CustomEdit.bmp"));
            }
            catch { }
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RepositoryItemCustomEdit.CustomEditName, typeof(UnitValControl),
                typeof(RepositoryItemCustomEdit), typeof(TextEditViewInfo), new TextEditPainter(), true, img));
        }
        public bool UseDefaultMode
        {
            get { return this.useDefaultMode; }
            set
            {
                // Listeners are notified only when the value actually changes.
                if (this.useDefaultMode != value)
                {
                    this.useDefaultMode = value;
                    this.OnPropertiesChanged();
                }
            }
        }
        public override void Assign(RepositoryItem item)
        {
            // The finally block ends the update batch even on the early return or on an exception.
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemCustomEdit custom = item as RepositoryItemCustomEdit;
                // Only another RepositoryItemCustomEdit supplies UseDefaultMode; from any other
                // item only the base settings are copied.
                if (custom == null) return;
                this.useDefaultMode = custom.UseDefaultMode;
            }
            finally
            {
                EndUpdate();
            }
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
