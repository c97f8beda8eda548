/*
 * Checks that UnitValControl turns typed text into an edit value in millimetres while the length
 * display unit is metres, by calling its non-public ParseEditorValue through reflection.
 */
using System.Reflection;
using Dalriza.NetLib.Ctrl;
using Dalriza.NetLib.Utils;
using Xunit;

namespace GlassQuote.Tests
{
    public class CtrlTests
    {
        [Fact]
        public void UnitValControlReadsTypedMetresAndKeepsMillimetres()
        {
            UnitValControl control = new UnitValControl();
            Assert.Equal("m", CMeasureFactory.GetDispUnit("Length"));
            Assert.Equal("lbs", CMeasureFactory.GetDispUnit("Weight"));
            control.Tag = "Length";
            control.Text = "1.5";
            // A Tag of "Length" with "1.5" typed gives 1.5 × 1000 = 1500; the third argument of
            // Assert.Equal compares to six decimal places.
            typeof(UnitValControl).GetMethod("ParseEditorValue", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, null);
            Assert.Equal(1500d, (double)control.EditValue, 6);
            // With no Tag the text is still read as metres, so "2" gives 2000.
            control.Tag = null;
            control.Text = "2";
            typeof(UnitValControl).GetMethod("ParseEditorValue", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, null);
            Assert.Equal(2000d, (double)control.EditValue, 6);
            // CMeasureFactory is called on its type, so its units are shared by every test; this
            // puts the MKS package back.
            CMeasureFactory.InitPkgUnits("MKS");
        }
    }
}
