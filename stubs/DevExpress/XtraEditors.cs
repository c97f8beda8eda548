// Stands in for the commercial DevExpress controls (DevExpress.XtraEditors): editors, repository items and their helpers.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Base of the editors: a control with an EditValue and its repository item.</summary>
    public class BaseEdit : Control
    {
        private object m_EditValue;

        public virtual string EditorTypeName { get { return "BaseEdit"; } }

        public virtual object EditValue
        {
            get { return m_EditValue; }
            set
            {
                if (Equals(m_EditValue, value)) return;
                m_EditValue = value;
                OnEditValueChanged();
            }
        }

        public event EventHandler EditValueChanged;

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Turns the typed text into EditValue; called when the user leaves the editor.</summary>
        protected virtual void ParseEditorValue()
        {
            EditValue = Text;
        }
    }

    /// <summary>A single-line text editor over a TextBox.</summary>
    public class TextEdit : BaseEdit
    {
        private readonly TextBox m_Box = new TextBox();
        private RepositoryItemTextEdit m_Properties;
        private bool m_Typed;

        public TextEdit()
        {
            m_Box.Dock = DockStyle.Fill;
            m_Box.TextChanged += (s, e) => { m_Typed = true; OnTextChanged(e); };
            m_Box.Validating += (s, e) => { if (m_Typed) { m_Typed = false; ParseEditorValue(); } };
            Controls.Add(m_Box);
            Size = new Size(100, m_Box.PreferredHeight);
        }

        public override string EditorTypeName { get { return "TextEdit"; } }

        /// <summary>The repository item registered for EditorTypeName, or a plain one.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemTextEdit Properties
        {
            get
            {
                if (m_Properties == null)
                {
                    EditorClassInfo info = EditorRegistrationInfo.Default.Editors[EditorTypeName];
                    m_Properties = (info != null ? Activator.CreateInstance(info.PropertiesType) as RepositoryItemTextEdit : null)
                        ?? new RepositoryItemTextEdit();
                    m_Properties.PropertiesChanged += (s, e) => m_Box.ReadOnly = m_Properties.ReadOnly;
                }
                return m_Properties;
            }
        }

        public override string Text
        {
            get { return m_Box.Text; }
            set { m_Box.Text = value; m_Typed = false; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                base.EditValue = value;
                Text = value == null ? "" : Convert.ToString(value);
            }
        }
    }

    /// <summary>
    /// Picks one row of Properties.DataSource: shows its DisplayMember, holds its ValueMember as
    /// EditValue, and reads NullText as Text while nothing is chosen.
    /// </summary>
    public class LookUpEdit : BaseEdit
    {
        /// <summary>
        /// A drop-down-list combo box stands in for the DevExpress popup, so rows can be picked
        /// only from the list.
        /// </summary>
        private readonly ComboBox m_Combo = new ComboBox();
        private readonly RepositoryItemLookUpEdit m_Properties = new RepositoryItemLookUpEdit();
        private bool m_Filling;

        public LookUpEdit()
        {
            m_Combo.Dock = DockStyle.Fill;
            m_Combo.DropDownStyle = ComboBoxStyle.DropDownList;
            m_Combo.SelectionChangeCommitted += (s, e) =>
            {
                if (!m_Filling) EditValue = m_Properties.GetValueAt(m_Combo.SelectedIndex);
            };
            Controls.Add(m_Combo);
            Size = new Size(100, m_Combo.PreferredHeight);
            m_Properties.PropertiesChanged += (s, e) => Fill();
        }

        public override string EditorTypeName { get { return "LookUpEdit"; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemLookUpEdit Properties { get { return m_Properties; } }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                base.EditValue = value;
                ShowSelection();
            }
        }

        /// <summary>The display text of the chosen row, or NullText when nothing is chosen.</summary>
        public override string Text
        {
            get
            {
                if (EditValue == null || EditValue is DBNull) return m_Properties.NullText;
                return m_Properties.GetDisplayText(EditValue);
            }
            set { }
        }

        /// <summary>The named field of the row whose ValueMember equals EditValue; null when none.</summary>
        public object GetColumnValue(string fieldName)
        {
            return m_Properties.GetFieldValue(m_Properties.IndexOfValue(EditValue), fieldName);
        }

        private void Fill()
        {
            m_Filling = true;
            m_Combo.BeginUpdate();
            m_Combo.Items.Clear();
            int n = m_Properties.Count;
            for (int i = 0; i < n; i++)
                m_Combo.Items.Add(m_Properties.GetDisplayTextAt(i));
            m_Combo.EndUpdate();
            m_Combo.Enabled = !m_Properties.ReadOnly;
            m_Filling = false;
            ShowSelection();
        }

        private void ShowSelection()
        {
            m_Filling = true;
            int i = m_Properties.IndexOfValue(EditValue);
            if (i < m_Combo.Items.Count) m_Combo.SelectedIndex = i;
            m_Filling = false;
        }
    }

    /// <summary>
    /// A plain Windows Forms Label in this stub; the DevExpress LabelControl is DevExpress's own
    /// control and does not derive from Label.
    /// </summary>
    public class LabelControl : Label
    {
    }

    /// <summary>
    /// A plain Windows Forms Button here; the DevExpress SimpleButton derives from DevExpress's own
    /// base control, not from Button.
    /// </summary>
    public class SimpleButton : Button
    {
    }

    /// <summary>The record navigator of a grid; only its margin is set.</summary>
    public class ControlNavigator
    {
        public Padding Margin { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Close, OK, Plus, Minus, Delete, Combo, DropDown, Search, Glyph }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, Style3D }

    public enum BestFitMode { None, BestFit, BestFitResizePopup }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (EditorButton b in buttons) Add(b); }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment) : this(fieldName, caption)
        {
            Width = width; FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment;
        }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) { foreach (LookUpColumnInfo c in columns) Add(c); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, Numeric, RegEx, Regular, Simple }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of an editor, shared by the grid cells that use it.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private int m_LockCount;
        private bool m_ReadOnly;

        public string Name { get; set; }
        public virtual string EditorTypeName { get { return ""; } }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public bool ReadOnly
        {
            get { return m_ReadOnly; }
            set { m_ReadOnly = value; OnPropertiesChanged(); }
        }

        /// <summary>Raised by the grid when a cell using this item is clicked.</summary>
        public event EventHandler Click;

        /// <summary>Raised after a setting changed (once per BeginUpdate/EndUpdate pair).</summary>
        public event EventHandler PropertiesChanged;

        public void BeginUpdate() { m_LockCount++; }

        public void EndUpdate()
        {
            if (--m_LockCount <= 0) { m_LockCount = 0; OnPropertiesChanged(); }
        }

        protected virtual void OnPropertiesChanged()
        {
            if (m_LockCount == 0) PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Copies only ReadOnly and AutoHeight, plus NullText and the mask in the text-edit
        /// override; the DevExpress Assign copies all of an item's settings, appearance included.
        /// </summary>
        public virtual void Assign(RepositoryItem item)
        {
            BeginUpdate();
            m_ReadOnly = item.ReadOnly;
            AutoHeight = item.AutoHeight;
            EndUpdate();
        }

        void ISupportInitialize.BeginInit() { BeginUpdate(); }
        void ISupportInitialize.EndInit() { EndUpdate(); }

        internal void RaiseClick(object sender) { Click?.Invoke(sender, EventArgs.Empty); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private string m_NullText = "";

        public override string EditorTypeName { get { return "TextEdit"; } }
        /// <summary>
        /// Stored only: no editor in this stub applies a mask to input or display, whereas
        /// DevExpress text editors restrict and format text by it.
        /// </summary>
        public MaskProperties Mask { get; } = new MaskProperties();
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public BorderStyles BorderStyle { get; set; }

        public string NullText
        {
            get { return m_NullText; }
            set { m_NullText = value ?? ""; OnPropertiesChanged(); }
        }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            base.Assign(item);
            RepositoryItemTextEdit source = item as RepositoryItemTextEdit;
            if (source != null)
            {
                m_NullText = source.NullText;
                Mask.EditMask = source.Mask.EditMask;
                Mask.MaskType = source.Mask.MaskType;
                Mask.UseMaskAsDisplayFormat = source.Mask.UseMaskAsDisplayFormat;
            }
            EndUpdate();
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName { get { return "ButtonEdit"; } }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
        public BorderStyles ButtonsStyle { get; set; }

        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object sender)
        {
            // Always reports the first button, or a new Ellipsis button when the list is empty; in
            // DevExpress the event carries the button that was actually pressed.
            EditorButton button = Buttons.Count > 0 ? Buttons[0] : new EditorButton();
            ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button));
        }
    }

    /// <summary>A list of rows (DataSource) shown by DisplayMember and stored by ValueMember.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object m_DataSource;
        private string m_DisplayMember = "";
        private string m_ValueMember = "";
        private IBindingList m_Watched;

        public override string EditorTypeName { get { return "LookUpEdit"; } }
        /// <summary>
        /// Kept but read by nothing here: the combo box shows one text per row, while the
        /// DevExpress lookup lists these columns in its drop-down.
        /// </summary>
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public BestFitMode BestFitMode { get; set; }

        public object DataSource
        {
            get { return m_DataSource; }
            set
            {
                m_DataSource = value;
                if (m_Watched != null) m_Watched.ListChanged -= OnListChanged;
                m_Watched = List as IBindingList;
                if (m_Watched != null) m_Watched.ListChanged += OnListChanged;
                OnPropertiesChanged();
            }
        }

        public string DisplayMember
        {
            get { return m_DisplayMember; }
            set { m_DisplayMember = value ?? ""; OnPropertiesChanged(); }
        }

        public string ValueMember
        {
            get { return m_ValueMember; }
            set { m_ValueMember = value ?? ""; OnPropertiesChanged(); }
        }

        private void OnListChanged(object sender, ListChangedEventArgs e) { OnPropertiesChanged(); }

        internal IList List
        {
            get { return m_DataSource == null ? null : ListBindingHelper.GetList(m_DataSource) as IList; }
        }

        internal int Count { get { IList l = List; return l == null ? 0 : l.Count; } }

        internal object GetFieldValue(int index, string fieldName)
        {
            IList list = List;
            if (list == null || index < 0 || index >= list.Count) return null;
            if (string.IsNullOrEmpty(fieldName)) return list[index];
            PropertyDescriptor pd = ListBindingHelper.GetListItemProperties(list).Find(fieldName, true);
            return pd == null ? null : pd.GetValue(list[index]);
        }

        internal object GetValueAt(int index) { return GetFieldValue(index, m_ValueMember); }

        internal string GetDisplayTextAt(int index)
        {
            return Convert.ToString(GetFieldValue(index, m_DisplayMember != "" ? m_DisplayMember : m_ValueMember));
        }

        internal int IndexOfValue(object value)
        {
            if (value == null || value is DBNull) return -1;
            for (int i = 0; i < Count; i++)
                if (Equals(GetValueAt(i), value) || Convert.ToString(GetValueAt(i)) == Convert.ToString(value)) return i;
            return -1;
        }

        /// <summary>The display text for a stored value; the value itself when no row has it.</summary>
        internal string GetDisplayText(object value)
        {
            int i = IndexOfValue(value);
            return i >= 0 ? GetDisplayTextAt(i) : Convert.ToString(value);
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public override string EditorTypeName { get { return "CheckEdit"; } }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class ComboBoxItemCollection : Collection<object>
    {
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem i in items) Add(i); }
    }
}

namespace DevExpress.XtraEditors.Registrator
{
    /// <summary>Names the static method that registers a custom repository item.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class UserRepositoryItemAttribute : Attribute
    {
        public UserRepositoryItemAttribute(string registerMethodName) { RegisterMethodName = registerMethodName; }
        public string RegisterMethodName { get; private set; }
    }

    public class EditorClassInfo
    {
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, TextEditPainter painter,
            bool designTimeVisible, Image image)
        {
            Name = name; EditorType = editorType; PropertiesType = propertiesType; ViewInfoType = viewInfoType;
            Painter = painter; DesignTimeVisible = designTimeVisible; Image = image;
        }
        public string Name { get; private set; }
        public Type EditorType { get; private set; }
        public Type PropertiesType { get; private set; }
        public Type ViewInfoType { get; private set; }
        public TextEditPainter Painter { get; private set; }
        public bool DesignTimeVisible { get; private set; }
        public Image Image { get; private set; }
    }

    public class EditorClassInfoCollection : Collection<EditorClassInfo>
    {
        /// <summary>The last entry registered under that name, or null.</summary>
        public EditorClassInfo this[string name]
        {
            get
            {
                for (int i = Count - 1; i >= 0; i--)
                    if (this[i].Name == name) return this[i];
                return null;
            }
        }
    }

    /// <summary>The process-wide list of editors, by editor type name.</summary>
    public class EditorRegistrationInfo
    {
        public static EditorRegistrationInfo Default { get; } = new EditorRegistrationInfo();
        public EditorClassInfoCollection Editors { get; } = new EditorClassInfoCollection();
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class TextEditPainter
    {
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class TextEditViewInfo
    {
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    // Named only in using lines.
    internal static class DXErrorProviderNamespace { }
}
