// The libraries' example: runs NetLib.Ctrl's unit-value box and NetLib.Utils' Unit Settings and
// Unit Conversion dialogs, which no program of the suite calls.
using System;
using System.Drawing;
using System.Windows.Forms;
using Dalriza.NetLib.Ctrl;
using Dalriza.NetLib.Utils;

namespace Dalriza.NetLib.Example
{
    /// <summary>
    /// A fixed-size test form holding one unit-value box, two dialog buttons and a result label,
    /// with every position set in code.
    /// </summary>
    public class NetLibExampleForm : Form
    {
        private UnitValControl m_Length = new UnitValControl();
        private Label m_Result = new Label();

        public NetLibExampleForm()
        {
            Text = "NetLib Example";
            StartPosition = FormStartPosition.CenterScreen;
            // The Tag is the same quantity name that the conversion button passes as "Length".
            m_Length.Tag = "Length";
            m_Length.SetBounds(10, 10, 150, 20);
            // The " mm" suffix is fixed text and is not read from the unit settings.
            m_Length.EditValueChanged += (s, e) => m_Result.Text = "Parsed: " + m_Length.EditValue + " mm";
            Button settings = new Button { Text = "Unit Settings", Bounds = new Rectangle(10, 40, 150, 25) };
            // When ChangePkgUnits returns false, the label keeps its previous text.
            settings.Click += (s, e) => { if (CMeasureFactory.ChangePkgUnits()) m_Result.Text = "Units: " + CMeasureFactory.GetPkgUnits(true); };
            Button convert = new Button { Text = "Unit Conversion", Bounds = new Rectangle(170, 40, 150, 25) };
            convert.Click += (s, e) =>
            {
                string value;
                // The box's text is replaced only on a true result; otherwise the out value is
                // ignored.
                if (CMeasureFactory.PasteConvertedValue("Length", m_Length.Text, true, out value)) m_Length.Text = value;
            };
            m_Result.SetBounds(10, 75, 500, 60);
            Controls.AddRange(new Control[] { m_Length, settings, convert, m_Result });
            Width = 540;
            Height = 190;
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its dialogs and the clipboard.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new NetLibExampleForm());
        }
    }
}
