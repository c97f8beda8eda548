/*
 * Builds unit-aware value objects from a measure-type code and keeps the program-wide choice of
 * display units. GetMeasure maps a type code to one of eleven value classes. The list helpers
 * create one sample of each class, and each sample's MeasureType, DispUnit, DispPrec and
 * DispInReduceForm feed a package string of the form "CUS@type:unit:prec:flag@...". InitPkgUnits
 * reads either a preset name or such a string and pushes the settings into each class's static
 * SetDispUnitPrecision, so display settings are process-wide and m_MeasureSystem records which
 * preset is active. ValidateAll runs a round-trip self-test through the same paths.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;


namespace Dalriza.NetLib.Utils
{
    public class CMeasureFactory
    {
        /// <summary>
        /// Name of the active preset: "MKS" or "FPS" for the built-in sets, and "CUSTOM" once
        /// InitPkgUnits has applied "DBG_TEST" or a package string. GetPkgUnits returns it directly
        /// for the two built-in names, so it must match the class settings that InitPkgUnits last
        /// applied.
        /// </summary>
        private static string m_MeasureSystem="MKS";
        
        static CMeasureFactory()
        {
        }

        /// <summary>
        /// Type codes are matched exactly and case-sensitively; the Weight and Qty codes come from
        /// the class constants "Weight" and "Qty". Val and Unit go straight to the chosen
        /// constructor, which for CValQty and CValKg maps "BASE" to the base unit and an empty Unit
        /// to the current display unit.
        /// </summary>
        public static CValUnit GetMeasure(string UnitTypeCd, string Val, string Unit)
        {
            CValUnit NewValUnit;
            switch (UnitTypeCd)
            {
                case "Length": NewValUnit = new CValMm(Val, Unit); break;
                case CValKg.UnitTypeCd: NewValUnit = new CValKg(Val, Unit); break;
                case "Area": NewValUnit = new CValSqMm(Val, Unit); break;
                case "WtPerLen": NewValUnit = new CValKgPerM(Val, Unit); break;
                case "WtPerArea": NewValUnit = new CValKgPerSqM(Val, Unit); break;
                case "Time": NewValUnit = new CValSec(Val, Unit); break;
                case "Volume": NewValUnit = new CValMl(Val, Unit); break;
                case CValQty.UnitTypeCd: NewValUnit = new CValQty(Val, Unit); break;
                case "Currency": NewValUnit = new CValCurrencyRs(Val, Unit); break;
                case "Angle": NewValUnit = new CValAngleDeg(Val, Unit); break;
                case "Temperature": NewValUnit = new CValTempCelsius(Val, Unit); break;
                // Any unknown or misspelled code, including "", yields a length value rather than
                // failing, so a bad type code in a package string still produces a CValMm.
                default: NewValUnit = new CValMm(Val, Unit); break;
            }
            return (CValUnit)(NewValUnit);
        }

        /// <summary>
        /// Sample object used only to reach a class's settings; the value "100" is arbitrary and
        /// the empty unit selects the current display unit.
        /// </summary>
        public static CValUnit GetTempMeasure(string UnitTypeCd)
        {
            return GetMeasure(UnitTypeCd,"100","");
        }
        /// <summary>
        /// Example: after InitPkgUnits("FPS"), "Weight" gives "lbs"; an unknown code gives the
        /// length class's unit.
        /// </summary>
        public static string GetDispUnit(string UnitType)
        {
            string MyStr = GetTempMeasure(UnitType).DispUnit();
            return MyStr;
        }

        /// <summary>
        /// Parses Val2Convert in the current display unit, then shows the conversion dialog
        /// modally. The out value is always assigned: on OK it is the dialog's Tag as text; on any
        /// other result it is "" and the method returns false.
        /// </summary>
        public static bool PasteConvertedValue(String UnitType, String Val2Convert, bool ChangeUnitType,out string ConvertedVal)
        {
            CValUnit BaseValUnit;
            BaseValUnit = GetMeasure(UnitType, Val2Convert, "");
            CUnitConvToolForm UnitConvTool = new CUnitConvToolForm(BaseValUnit, Val2Convert, ChangeUnitType);
            if (UnitConvTool.ShowDialog() == DialogResult.OK)
            {
                ConvertedVal = UnitConvTool.Tag.ToString();
                return true;
            }
            else
            {
                ConvertedVal = "";
                return false;
            }
        }

        /// <summary>
        /// Adds one sample for each class whose static required flag is set, in the same fixed
        /// order as GetListOfUnitType. The result is empty when no flag is set. Flags are set per
        /// class through SetIsReqdInPack, for example by SetLengthAreaUnitsRequired.
        /// </summary>
        public static List<CValUnit> GetListOfRequiredUnitType()
        {
            List<CValUnit> ListOfUnitTypes = new List<CValUnit>();
            if (CValMm.IsReqdInPack() == true)
            {
                ListOfUnitTypes.Add(new CValMm(100,""));
            }
            if (CValKg.IsReqdInPack() == true)
            {
                ListOfUnitTypes.Add(new CValKg(100, ""));
            }
            if (CValSqMm.IsReqdInPack() == true)
            {
                ListOfUnitTypes.Add(new CValSqMm(100, ""));
            }
            if (CValKgPerM.IsReqdInPack() == true)
            {
                ListOfUnitTypes.Add(new CValKgPerM(100, ""));
            }
            if (CValKgPerSqM.IsReqdInPack() == true)
            {
                ListOfUnitTypes.Add(new CValKgPerSqM(100, ""));
            }
            if (CValSec.IsReqdInPack() == true)
            {
                ListOfUnitTypes.Add(new CValSec(100, ""));
            }
            if (CValMl.IsReqdInPack() == true)
            {
                ListOfUnitTypes.Add(new CValMl(100, ""));
            }
            if (CValQty.IsReqdInPack() == true)
            {
                ListOfUnitTypes.Add(new CValQty(100, ""));
            }
            if (CValCurrencyRs.IsReqdInPack() == true)
            {
                ListOfUnitTypes.Add(new CValCurrencyRs(100, ""));
            }
            if (CValTempCelsius.IsReqdInPack() == true)
            {
                ListOfUnitTypes.Add(new CValTempCelsius(100, ""));
            }
            if (CValAngleDeg.IsReqdInPack() == true)
            {
                ListOfUnitTypes.Add(new CValAngleDeg(100, ""));
            }
            return ListOfUnitTypes;
        }

        /// <summary>
        /// All eleven classes. Temperature precedes angle here, unlike the switch in GetMeasure;
        /// InitPkgUnits does not depend on this order because each entry names its own type.
        /// </summary>
        public static List<CValUnit> GetListOfUnitType()
        {
            List<CValUnit> ListOfUnitTypes = new List<CValUnit>();
            ListOfUnitTypes.Add(new CValMm(100, ""));
            ListOfUnitTypes.Add(new CValKg(100, ""));
            ListOfUnitTypes.Add(new CValSqMm(100, ""));
            ListOfUnitTypes.Add(new CValKgPerM(100, ""));
            ListOfUnitTypes.Add(new CValKgPerSqM(100, ""));
            ListOfUnitTypes.Add(new CValSec(100, ""));
            ListOfUnitTypes.Add(new CValMl(100, ""));
            ListOfUnitTypes.Add(new CValQty(100, ""));
            ListOfUnitTypes.Add(new CValCurrencyRs(100, ""));
            ListOfUnitTypes.Add(new CValTempCelsius(100, ""));
            ListOfUnitTypes.Add(new CValAngleDeg(100, ""));
            return ListOfUnitTypes;
        }

        /// <summary>
        /// ShowAllUnits chooses between every class and only the required ones. The list matters
        /// only for custom settings, because the built-in presets are returned by name.
        /// </summary>
        public static string GetPkgUnits(bool ShowAllUnits)
        {
            List<CValUnit> ListOfUnitTypes;
            if (ShowAllUnits == true)
            {
                ListOfUnitTypes = GetListOfUnitType();
            }
            else
            {
                ListOfUnitTypes = GetListOfRequiredUnitType();
            }

            if (m_MeasureSystem == "MKS" || m_MeasureSystem == "FPS")
            {
                return m_MeasureSystem;
            }

            // Example: with only CValQty in the list, shown in "unit" at precision 3 without
            // reduce form, the loop builds "CUS@Qty:unit:3:0@" and the trailing "@" is removed,
            // giving "CUS@Qty:unit:3:0". An empty list leaves "CUS@", which is trimmed to "CUS";
            // InitPkgUnits accepts that and applies no entries.
            string Pkg="CUS@";

            foreach (CValUnit  cm in ListOfUnitTypes)
            {
                Pkg = Pkg + cm.MeasureType() + ":" + cm.DispUnit() + ":" + cm.DispPrec() + ":" + ConvBoolToInt(cm.DispInReduceForm()) + "@";
            }
            Pkg = Pkg.Remove(Pkg.Length - 1);
            return Pkg;
        }

        /// <summary>
        /// Lets the user edit display units. Holding Ctrl while this runs limits the dialog to the
        /// required classes; otherwise every class is offered. On OK the dialog's Tag names the
        /// chosen system. On cancel it returns false and changes no setting.
        /// </summary>
        public static bool ChangePkgUnits()
        {
            List<CValUnit> ListOfUnitTypes;
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                ListOfUnitTypes = GetListOfRequiredUnitType();
            }
            else
            {
                ListOfUnitTypes = GetListOfUnitType();
            }

            UnitSettingsForm FormMeasureSet = new UnitSettingsForm(ListOfUnitTypes,m_MeasureSystem);
            if (FormMeasureSet.ShowDialog() == DialogResult.OK)
            {
                // Stored before the preset check so that the MKS and FPS branch can pass it
                // straight on.
                m_MeasureSystem = FormMeasureSet.Tag.ToString();
                if (m_MeasureSystem == "MKS" || m_MeasureSystem=="FPS")
                { 
                    InitPkgUnits(m_MeasureSystem); 
                    return true; 
                }
                // For a custom choice, the settings are read back from the sample objects through
                // DispUnit, DispPrec and DispInReduceForm, serialized and reapplied through
                // InitPkgUnits. That call also sets m_MeasureSystem to "CUSTOM", replacing the Tag
                // text stored above.
                string CusUnits = "CUS" + "@" + GetPkgUnitsFrmListOfUnitTypes(ListOfUnitTypes);
                InitPkgUnits(CusUnits);
                return true;

            }
            else
                return false;
        }

        /// <summary>
        /// Applies display settings for all classes. The named presets "DBG_TEST", "MKS" and "FPS"
        /// call each class's SetDispUnitPrecision directly; anything else is parsed as a package
        /// string. Always returns true: malformed entries throw from array indexing or
        /// Convert.ToInt32 instead of returning false.
        /// </summary>
        public static bool InitPkgUnits(string UnitSettings)
        {
            switch (UnitSettings)
            {
                // Test preset applied by ValidateAll, whose expected strings are formatted under
                // these precisions. It is recorded as "CUSTOM", so GetPkgUnits serializes it
                // instead of returning a name.
                case "DBG_TEST":
                    CValMm.SetDispUnitPrecision("mm", 4, true);
                    CValKg.SetDispUnitPrecision("kg", 4, true);
                    CValSqMm.SetDispUnitPrecision("Sqm", 4, true);
                    CValKgPerM.SetDispUnitPrecision("Kg/M", 4, true);
                    CValKgPerSqM.SetDispUnitPrecision("kg/m2", 4, true);
                    CValSec.SetDispUnitPrecision("DayEightHr", 1, true);
                    CValMl.SetDispUnitPrecision("lit", 4, true);
                    CValQty.SetDispUnitPrecision("unit", 4, true);
                    CValCurrencyRs.SetDispUnitPrecision("Rs", 2, true);
                    CValTempCelsius.SetDispUnitPrecision("celsius", 4, true);
                    CValAngleDeg.SetDispUnitPrecision("deg", 4, true);
                    m_MeasureSystem = "CUSTOM";

                break;
                case "MKS":
                    CValMm.SetDispUnitPrecision("mm", 1, true);
                    CValKg.SetDispUnitPrecision("kg", 2, true);
                    CValSqMm.SetDispUnitPrecision("Sqm", 3, true);
                    CValKgPerM.SetDispUnitPrecision("Kg/M", 3, true);
                    CValKgPerSqM.SetDispUnitPrecision("kg/Sqm", 3, true);
                    CValSec.SetDispUnitPrecision("DayEightHr", 1, true);
                    CValMl.SetDispUnitPrecision("lit", 1, true);
                    CValQty.SetDispUnitPrecision("unit", 3, true);
                    CValCurrencyRs.SetDispUnitPrecision("Rs", 2, true);
                    CValTempCelsius.SetDispUnitPrecision("celsius", 1, true);
                    CValAngleDeg.SetDispUnitPrecision("deg", 1, true);
                    m_MeasureSystem = "MKS";
                    break;
                // Same classes as MKS with other unit names and precisions; CValSec, CValQty,
                // CValCurrencyRs and CValAngleDeg get identical settings in both presets.
                case "FPS":
                    CValMm.SetDispUnitPrecision("inch", 3, true);
                    CValKg.SetDispUnitPrecision("lbs", 2, true);
                    CValSqMm.SetDispUnitPrecision("Sqft", 3, true);
                    CValKgPerM.SetDispUnitPrecision("Lbs/Ft", 3, true);
                    CValKgPerSqM.SetDispUnitPrecision("lbs/Sqft", 3, true);
                    CValSec.SetDispUnitPrecision("DayEightHr", 1, true);
                    CValMl.SetDispUnitPrecision("lit", 4, true);
                    CValQty.SetDispUnitPrecision("unit", 3, true);
                    CValCurrencyRs.SetDispUnitPrecision("Rs", 2, true);
                    CValTempCelsius.SetDispUnitPrecision("Fahrenheit", 1, true);
                    CValAngleDeg.SetDispUnitPrecision("deg", 1, true);
                    m_MeasureSystem = "FPS";
                    break;

                default:
                    m_MeasureSystem = "CUSTOM";
                    // Splitting on "@" drops empty pieces, so a doubled or trailing "@" is
                    // ignored. Piece 0 is the prefix ("CUS" from the serializers) and is skipped
                    // whatever it says, which is why the loop starts at 1.
                    string[] NewMeasureSet = UnitSettings.Split(new string[] { "@" }, StringSplitOptions.RemoveEmptyEntries);
                    for (int mi = 1; mi < NewMeasureSet.Length; mi++)
                    {
                        // Each entry needs at least four ":"-separated fields: type code, unit,
                        // precision and flag. For example, "Weight:lbs:2:1" sets CValKg to lbs at
                        // precision 2 with reduce form on. Fewer fields throw
                        // IndexOutOfRangeException, and a non-numeric precision or flag throws
                        // FormatException.
                        string[] MyNewMeasureSet = NewMeasureSet[mi].Split(new string[] { ":" }, StringSplitOptions.None);
                        // The instance exists only so that GetMeasure's switch can pick the class
                        // for the type code; its value "0" is not read afterwards.
                        CValUnit NewCm = GetMeasure(MyNewMeasureSet[0],"0",MyNewMeasureSet[1]);
                        // Finds SetDispUnitPrecision by name on the concrete class, so every value
                        // class must declare it as a public static method taking (string, int,
                        // bool) in that order; otherwise the lookup or the invoke fails at run
                        // time. Because the method is static, the "" target is ignored. Only a
                        // flag field of exactly "1" turns reduce form on.
                        MethodInfo method = NewCm.GetType().GetMethod("SetDispUnitPrecision");
                        method.Invoke("", new object[] { MyNewMeasureSet[1], Convert.ToInt32(MyNewMeasureSet[2]),ConvIntToBool(Convert.ToInt32(MyNewMeasureSet[3])) });
                    }
                     break;
            }

            return true;
        }

        /// <summary>
        /// Marks CValMm and CValSqMm as required, so GetListOfRequiredUnitType includes them from
        /// then on; nothing in this class clears the flag.
        /// </summary>
        public static void SetLengthAreaUnitsRequired()
        {
            CValMm.SetIsReqdInPack(true);
            CValSqMm.SetIsReqdInPack(true);
        }

        #region Local Functions

        /// <summary>
        /// Same format as the custom branch of GetPkgUnits but without the "CUS@" prefix, which
        /// ChangePkgUnits adds. The list must not be empty: with no entries, Remove(-1) on ""
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private static string GetPkgUnitsFrmListOfUnitTypes(List<CValUnit> ListOfUnitTypes)
        {
            string Pkg = "";
            foreach (CValUnit cm in ListOfUnitTypes)
            {
                Pkg = Pkg + cm.MeasureType() + ":" + cm.DispUnit() + ":" + cm.DispPrec() + ":" + ConvBoolToInt(cm.DispInReduceForm()) + "@";
            }
            Pkg = Pkg.Remove(Pkg.Length - 1);
            return Pkg;
        }

        /// <summary>
        /// Only 1 maps to true; 0, 2 and -1 all give false.
        /// </summary>
        private static bool ConvIntToBool(int IntValue)
        {
            if (IntValue == 1) return true; else return false;
        }

        private static int ConvBoolToInt(bool BoolValue)
        {
            if (BoolValue == true) return 1; else return 0;
        }

        #endregion

        #region UnitTest

        /// <summary>
        /// Exact string match between the input text and the value rendered back in the same unit,
        /// so any formatting difference, even trailing zeros, counts as a failure.
        /// </summary>
        private static bool CompareStringValue(CErrorReporter ErrRep, string MeasureType, string ValueStrInUnit, string ValueInBase, string Unit)
        {
            bool RetVal = true;
            if (ValueStrInUnit != ValueInBase)
            {
                ErrRep.AddError(MeasureType + "S Conversion " + ValueStrInUnit + "  " + Unit, "Converted Value = " + ValueInBase, "Actual value=" + ValueStrInUnit);
                RetVal = false;
            }
            return RetVal;
        }
        /// <summary>
        /// Rounds the computed base value to 5 decimals before an exact comparison, so each
        /// expected value in ValidateAll must be written to at most 5 decimals. Example: 15 lbs
        /// gives 15 × 1000 / 2.2046226218 ≈ 6803.8855502 g, which rounds to 6803.88555 and matches.
        /// </summary>
        private static bool CompareDoubleValue(CErrorReporter ErrRep, string MeasureType, double MyBaseValue, double ValueInBase, string ValueStrInUnit, string Unit)
        {
            bool RetVal = true;
            MyBaseValue = Math.Round(MyBaseValue, 5);
            if (MyBaseValue != ValueInBase)
            {
                ErrRep.AddError(MeasureType + "D Conversion  " + ValueStrInUnit + "  " + Unit, "Converted Value = " + MyBaseValue , "Actual value="+ValueInBase);
                RetVal = false;
            }
            return RetVal;
        }
        /// <summary>
        /// Parses each sample in its unit and checks the base value, then renders the expected base
        /// value back in that unit and compares the result with the input text. Applying "DBG_TEST"
        /// first replaces the current display settings and leaves m_MeasureSystem as "CUSTOM" after
        /// the run.
        /// </summary>
        public static void ValidateAll()
        {
            InitPkgUnits("DBG_TEST");
            CErrorReporter ErrRep = new CErrorReporter();

            VaidateUnitVal(ErrRep, "Length", "1\"", "inch", 25.4d);
            VaidateUnitVal(ErrRep, "Length", @"1' 1/2""", "ft", 317.5d);
            VaidateUnitVal(ErrRep, "Length", @"135.5", "inchDecimal", 3441.7d);
            VaidateUnitVal(ErrRep, "Length", "3.4", "m", 3400d);
            VaidateUnitVal(ErrRep, "Length", "29.75", "ftDecimal", 9067.8d);

            VaidateUnitVal(ErrRep, "Area", "1", "Sqm", 1000000d);
            VaidateUnitVal(ErrRep, "Area", "124", "Sqft", 11519976.96d);
            VaidateUnitVal(ErrRep, "Area", "136", "Sqin", 87741.76d);
            VaidateUnitVal(ErrRep, "Area", "10000", "Sqcm", 1000000d);

            VaidateUnitVal(ErrRep, CValKg.UnitTypeCd, "5", CValKg.MM_KG, 5000d);
            VaidateUnitVal(ErrRep, CValKg.UnitTypeCd, "15", CValKg.MM_LBS, 6803.885550d);


            VaidateUnitVal(ErrRep, "WtPerLen", "5", "kg/ft", 16.4042);
            VaidateUnitVal(ErrRep, "WtPerLen", "5", "Lbs/Ft", 7.44082);

            VaidateUnitVal(ErrRep, "WtPerArea", "1345.4888", "kg/Sqft", 125d);
            VaidateUnitVal(ErrRep, "WtPerArea", "25.602", "lbs/Sqft", 124.99991d);

            VaidateUnitVal(ErrRep, "Temperature", "100", "Fahrenheit", 37.7778d);
            VaidateUnitVal(ErrRep, "Temperature", "104", "Fahrenheit", 40d);
            VaidateUnitVal(ErrRep, "Temperature", "40", "Celsius", 40d);

            VaidateUnitVal(ErrRep, "Angle", "3.1", "rad", 177.6169d);
            VaidateUnitVal(ErrRep, "Angle", "1", "rad", 57.29578d);

            // Traced through CValQty: "10" dozen is 10 × 12 = 120 units, and "2" setofsix is 2 × 6
            // = 12.
            VaidateUnitVal(ErrRep, CValQty.UnitTypeCd, "10", CValQty.MM_DOZEN, 120d);
            VaidateUnitVal(ErrRep, CValQty.UnitTypeCd, "2", CValQty.MM_PAIR, 4d);
            VaidateUnitVal(ErrRep, CValQty.UnitTypeCd, "2", CValQty.MM_SET_OF_FOUR, 8d);
            VaidateUnitVal(ErrRep, CValQty.UnitTypeCd, "2", CValQty.MM_SET_OF_SIX, 12d);
            VaidateUnitVal(ErrRep, CValQty.UnitTypeCd, "12", CValQty.MM_UNIT, 12d);
            
            VaidateUnitVal(ErrRep, "Volume", "1500", "ml", 1.5d);
            VaidateUnitVal(ErrRep, "Volume", "10", "lit", 10d);

            // Errors are displayed only when NoCriticalErr returns more than zero; otherwise the
            // run ends without any output.
            if (ErrRep.NoCriticalErr() > 0)
                ErrRep.DisplayErrors(true);
        }

        /// <summary>
        /// Both checks log to ErrRep, but RetVal is reassigned by the second check, so the returned
        /// value is the string check's result.
        /// </summary>
        private static bool VaidateUnitVal(CErrorReporter ErrRep, string MeasureType, string ValueStrInUnit, string Unit, double ValueInBase)
        {
            CValUnit MyVal = GetMeasure(MeasureType, ValueStrInUnit, Unit);

            double MyBaseValue = MyVal.GetValBase();
            bool RetVal = CompareDoubleValue(ErrRep, MeasureType, MyBaseValue, ValueInBase, ValueStrInUnit, Unit);

            // Uses the expected base value rather than the parsed one, so the string check does
            // not depend on any rounding in the parse.
            MyVal.SetValBase(ValueInBase);
            RetVal = CompareStringValue(ErrRep, MeasureType, ValueStrInUnit, MyVal.DispStr(Unit), Unit);

            return RetVal;
        }

        #endregion
    }
}
