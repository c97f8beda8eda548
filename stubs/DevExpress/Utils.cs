// Stands in for the commercial DevExpress controls (DevExpress.Utils): appearances, format info, tool tips and shared enums.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }

    public enum WordWrap { Default, Wrap, NoWrap }

    public enum DefaultBoolean { True, False, Default }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceObject
    {
        private Font m_Font;
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        /// <summary>Never null: the default control font until one is set.</summary>
        public Font Font { get { return m_Font ?? Control.DefaultFont; } set { m_Font = value; } }
        public int FontHeight { get { return Font.Height; } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        internal bool HasFont { get { return m_Font != null; } }
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public object Object { get; set; }
        public string Text { get; set; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, Point position)
        {
            SelectedControl = control;
            ControlMousePosition = position;
        }
        public Control SelectedControl { get; private set; }
        /// <summary>The mouse position in the coordinates of SelectedControl.</summary>
        public Point ControlMousePosition { get; private set; }
        public ToolTipControlInfo Info { get; set; }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    /// <summary>
    /// Asks its handlers what to show while the mouse moves over a control that uses it, and shows
    /// the returned text in a tool tip.
    /// </summary>
    public class ToolTipController : Component
    {
        private readonly ToolTip m_Tip = new ToolTip();
        private string m_Shown;

        public ToolTipController() { }
        public ToolTipController(IContainer container) { container.Add(this); }

        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        /// <summary>Called by the control on mouse moves; point is in the control's coordinates.</summary>
        internal void ProcessMouseMove(Control control, Control tipOwner, Point point)
        {
            var e = new ToolTipControllerGetActiveObjectInfoEventArgs(control, point);
            GetActiveObjectInfo?.Invoke(this, e);
            string text = e.Info?.Text;
            if (text == m_Shown) return;
            m_Shown = text;
            if (string.IsNullOrEmpty(text))
                m_Tip.Hide(tipOwner);
            else
                m_Tip.Show(text, tipOwner, point.X + 12, point.Y + 18);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) m_Tip.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.Utils.Menu
{
    // Named only in using lines.
    internal static class MenuNamespace { }
}

namespace DevExpress.Utils.Registrator
{
    // Named only in using lines.
    internal static class RegistratorNamespace { }
}
