/*
 * Tests CMeasureFactory, which turns text in a named unit into a measure held in a base unit and
 * shows it in the unit of the current package system (MKS, FPS or a custom "CUS@" string). The
 * factory's settings are static and shared, so tests that call InitPkgUnits change them for later
 * code, and test parallelization is turned off. Tests that open a dialog use TestEnv.Answering to
 * fill in and close it from a timer.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Dalriza.NetLib.Utils;
using Xunit;
using static GlassQuote.Tests.TestEnv;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GlassQuote.Tests
{
    public class UnitConversionTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts with en-US number
        /// parsing ('.' as decimal point) and MKS units, whatever the previous test left behind.
        /// </summary>
        public UnitConversionTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            CMeasureFactory.InitPkgUnits("MKS");
        }

        /// <summary>
        /// The expected values imply these base units: mm, mm², g, °C, degrees, single items and
        /// litres. For example, 1' 1/2" is 304.8 + 12.7 = 317.5 mm, and 125 kg per 0.09290304 m² is
        /// 1345.4888 per m².
        /// </summary>
        [Theory]
        [InlineData("Length", "3.4", "m", 3400d)]
        [InlineData("Length", "1' 1/2\"", "ft", 317.5d)]
        [InlineData("Area", "1", "Sqm", 1000000d)]
        [InlineData("Weight", "5", "kg", 5000d)]
        [InlineData("WtPerArea", "125", "kg/Sqft", 1345.48880d)]
        [InlineData("Temperature", "104", "Fahrenheit", 40d)]
        [InlineData("Angle", "1", "rad", 57.29578d)]
        [InlineData("Qty", "10", "dozen", 120d)]
        [InlineData("Volume", "1500", "ml", 1.5d)]
        public void GetMeasureConvertsIntoTheBaseUnit(string type, string val, string unit, double expected)
        {
            CValUnit measure = CMeasureFactory.GetMeasure(type, val, unit);
            // Rounding to five places keeps floating-point remainders of the conversion factors
            // from breaking exact equality.
            Assert.Equal(expected, System.Math.Round(measure.GetValBase(), 5));
        }

        [Fact]
        public void BadInchOrFeetTextIsReported()
        {
            // Each bad text, in inch or in ft, must show exactly one message box with this text,
            // and the measure must then read 0.
            foreach (string[] bad in new[] { new[] { "abc", "inch" }, new[] { "\"", "inch" }, new[] { "7.x", "inch" }, new[] { "a/2", "inch" },
                new[] { "abc", "ft" }, new[] { "x'", "ft" }, new[] { "x' 2\"", "ft" } })
            {
                // The measure is assigned inside the lambda, because Answering runs the call while
                // its timer closes the message box.
                CValUnit measure = null;
                Assert.Equal(new[] { "Input must only contain numbers." }, Answering(() => measure = CMeasureFactory.GetMeasure("Length", bad[0], bad[1])));
                Assert.Equal(0d, measure.GetValBase());
            }
        }

        [Fact]
        public void DisplayFollowsThePackageSystem()
        {
            CValUnit length = CMeasureFactory.GetMeasure("Length", "1000", "mm");
            Assert.Equal("mm", length.DispUnit());
            Assert.Equal("1000", length.DispStr());
            // Switching to FPS also changes how an existing measure is shown: 1000 mm / 25.4 =
            // 39.37008 inch.
            CMeasureFactory.InitPkgUnits("FPS");
            Assert.Equal("inch", CMeasureFactory.GetDispUnit("Length"));
            Assert.Equal("FPS", CMeasureFactory.GetPkgUnits(true));
            Assert.Equal(39.37008, System.Math.Round(length.DispValExact(), 5));
        }

        [Fact]
        public void CustomSettingsStringRoundTrips()
        {
            CMeasureFactory.InitPkgUnits("CUS@Length:m:2:0@Weight:lbs:1:1");
            Assert.Equal("m", CMeasureFactory.GetDispUnit("Length"));
            Assert.Equal("lbs", CMeasureFactory.GetDispUnit("Weight"));
            string saved = CMeasureFactory.GetPkgUnits(true);
            Assert.StartsWith("CUS@Length:m:2:0@Weight:lbs:1:1@", saved);
            CMeasureFactory.InitPkgUnits("MKS");
            CMeasureFactory.InitPkgUnits(saved);
            // Here 3400 mm shows in m as "3.40", with two decimals. This proves that the restored
            // settings came from the saved string and not from MKS.
            Assert.Equal("3.40", CMeasureFactory.GetMeasure("Length", "3400", "mm").DispStr());
        }

        [Fact]
        public void FeetAndInchDisplayStartsFromMillimetres()
        {
            // 2500 mm / 25.4 = 98.425 inches, which is 8 ft and 2.425 in, shown as 2 1/2.
            Assert.Equal("8' 2 1/2\"", CMeasureFactory.GetMeasure("Length", "2500", "mm").DispStr("ft"));
        }

        [Fact]
        public void UnknownUnitTypeAndUnitFallBackToBase()
        {
            // "Furlong" is not a known type, so the result is a millimetre measure. "league" is
            // not a known unit, so 12 is taken as 12 mm.
            Assert.IsType<CValMm>(CMeasureFactory.GetMeasure("Furlong", "12", "mm"));
            Assert.Equal(12d, CMeasureFactory.GetMeasure("Length", "12", "league").GetValBase());
        }

        [Fact]
        public void TheUnitSettingsDialogsSystemIsTaken()
        {
            bool taken = false;
            Answering(() => taken = CMeasureFactory.ChangePkgUnits(), dlg =>
            {
                Field<ComboBox>(dlg, "comUnitSetType").Text = "FPS";
                Field<Button>(dlg, "btnOK").PerformClick();
                return dlg.DialogResult;
            });
            Assert.True(taken);
            Assert.Equal("FPS", CMeasureFactory.GetPkgUnits(true));
            Assert.Equal("inch", CMeasureFactory.GetDispUnit("Length"));

            // A system previewed and then cancelled leaves the settings as they were.
            Answering(() => taken = CMeasureFactory.ChangePkgUnits(), dlg =>
            {
                ComboBox systems = Field<ComboBox>(dlg, "comUnitSetType");
                systems.Text = "MKS";
                // Setting Text does not raise SelectionChangeCommitted, so the handler is invoked
                // directly to preview MKS before Cancel.
                Call(dlg, "comUnitSetType_SelectionChangeCommitted", systems, System.EventArgs.Empty);
                Field<Button>(dlg, "btnCancel").PerformClick();
                return dlg.DialogResult;
            });
            Assert.False(taken);
            Assert.Equal("FPS", CMeasureFactory.GetPkgUnits(true));
            Assert.Equal("inch", CMeasureFactory.GetDispUnit("Length"));
        }

        [Fact]
        public void TheConversionDialogPastesTheValueInTheDisplayUnit()
        {
            // 40 inches is 1016 mm. Shown in metres with two decimals, that is "1.02".
            CMeasureFactory.InitPkgUnits("CUS@Length:m:2:1");
            string pasted = null;
            Answering(() => CMeasureFactory.PasteConvertedValue("Length", "40", true, out pasted), dlg =>
            {
                Field<ComboBox>(dlg, "unitComboBox").SelectedItem = "inchDecimal";
                Field<Button>(dlg, "pasteValButton").PerformClick();
                return dlg.DialogResult;
            });
            Assert.Equal("1.02", pasted);
        }

        [Fact]
        public void MalformedCustomSettingsThrow()
        {
            // Each entry needs a unit and two numbers, and "Length:mm" has only the unit.
            Assert.ThrowsAny<System.Exception>(() => CMeasureFactory.InitPkgUnits("CUS@Length:mm"));
        }
    }
}
