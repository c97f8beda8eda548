/*
 * Holds an area as a double in square millimetres and converts it to and from square centimetres,
 * metres, feet and inches. Values come in through the constructors, which resolve the unit name
 * and hand the text to ConvertToBaseUnit. They go out through ConvertToUnit and DispStr, which
 * format with the class-wide precision and reduced-form flag. The display unit, precision and
 * flags are static, so SetDispUnitPrecision changes how every instance displays; UnitSettingsForm
 * calls that method by reflection under its exact name.
 */
using System;
using Dalriza.NetLib.Utils.Properties;
using System.Collections;
namespace Dalriza.NetLib.Utils
{
    public class CValSqMm : CValUnit
    {

        /// <summary>
        /// private statics
        /// </summary>
        private static string m_BaseUnit = "Sqmm";
        /// <summary>
        /// Unit used by DispStr() and DispValExact() when none is given, and by the constructors
        /// for an empty unit string; it starts as the base unit.
        /// </summary>
        private static string m_DispUnit = "Sqmm";
        private static int m_DispPrec = 3;
        private static bool m_DispInReduceForm = false;
        private static bool m_IsReqdInPack = false;
        /// <summary>
        /// Filled once in the static constructor. GetPossibleUnits returns this same list, which
        /// the settings form binds to its unit drop-down, so these names must match the cases of
        /// both conversion switches.
        /// </summary>
        private static ArrayList m_PossibleUnits = null;

        static CValSqMm() {
            m_PossibleUnits = new ArrayList();
            m_PossibleUnits.Add("Sqmm");
            m_PossibleUnits.Add("Sqcm");
            m_PossibleUnits.Add("Sqm");
            m_PossibleUnits.Add("Sqft");
            m_PossibleUnits.Add("Sqin");
        }

        #region Constructors

        public CValSqMm() {
            ValInBaseUnit = 0;
        }

        /// <summary>
        /// "BASE" selects square millimetres and an empty unit selects the current display unit; an
        /// empty value string skips conversion and leaves the value at 0.
        /// </summary>
        public CValSqMm(string ValStr, string ValUnit) {

            if (ValUnit == "BASE") {
                ValUnit = m_BaseUnit;
            } else if (ValUnit.Length == 0) {
                ValUnit = m_DispUnit;
            }

            if (ValStr.Length != 0) {
                ConvertToBaseUnit(ValStr, ValUnit);
            }
        }

        public CValSqMm(double Val, string ValUnit) {

            if (ValUnit == "BASE") {
                ValUnit = m_BaseUnit;
            } else if (ValUnit.Length == 0) {
                ValUnit = m_DispUnit;
            }

            // Zero needs no conversion because it is 0 in every unit; other values go through
            // ToString so that one parser serves both constructors.
            if (Val != 0) {
                ConvertToBaseUnit(Val.ToString(), ValUnit);
            }
        }
        #endregion Constructors

        #region CValUnit methods

        public override string MeasureType() {
            return "Area";
        }


        public override string BaseUnit() {
            return m_BaseUnit;
        }

        public override string DispUnit() {
            return m_DispUnit;
        }


        public override int DispPrec() {
            return m_DispPrec;
        }

        public override bool DispInReduceForm() {
            return m_DispInReduceForm;
        }

        protected override void ConvertToBaseUnit(string Val, string FrmUnit) {
            string sVal = Val.Trim();
            double dVal = 0;
            // On a failed parse the user sees a message box and dVal stays 0, so the stored value
            // becomes 0 instead of the call failing.
            if (!Double.TryParse(sVal, out dVal)) {
                System.Windows.Forms.MessageBox.Show(Resource.INVALID_INPUT);
            }

            switch (FrmUnit) {
                case ("Sqmm"): //Base Unit
                    this.ValInBaseUnit = dVal;
                    break;
                case ("Sqm"):
                    this.ValInBaseUnit = dVal * 1000000;
                    break;
                case ("Sqcm"):
                    this.ValInBaseUnit = dVal * 100;
                    break;
                // Area factors are the squares of the length factors: 1 ft is 304.8 mm, so 2 Sqft
                // becomes 2 × 92903.04 = 185806.08 Sqmm.
                case ("Sqft"): //Feet to mm
                    this.ValInBaseUnit = dVal * (304.8 * 304.8);
                    break;
                case ("Sqin"): //inch to mm
                    this.ValInBaseUnit = dVal * (25.4 * 25.4);
                    break;
                // An unlisted unit name is taken as already being in square millimetres.
                default:
                    this.ValInBaseUnit = dVal;
                    break;
            }

        }

        /// <summary>
        /// Inverse of ConvertToBaseUnit, dividing by the same factors, so 645.16 Sqmm to Sqin gives
        /// 1; unknown names return the base value unchanged.
        /// </summary>
        protected override double ConvertToUnit(string ToUnit) {
            double Val = 0d;
            switch (ToUnit) {
                case ("Sqmm"): //Mm is Base Unit
                    Val = ValInBaseUnit;
                    break;
                case ("Sqm"): //metre
                    Val = ValInBaseUnit / 1000000;
                    break;
                case ("Sqcm"): //cm
                    Val = ValInBaseUnit / (100);
                    break;
                case ("Sqft"): //Feet 
                    Val = (ValInBaseUnit / (304.8 * 304.8));
                    break;
                case ("Sqin"): //inch
                    Val = ValInBaseUnit / (25.4 * 25.4);
                    break;
                default:
                    Val = ValInBaseUnit;
                    break;
            }
            return Val;
        }

        public override ArrayList GetPossibleUnits() {
            return m_PossibleUnits;
        }

        /// <summary>
        /// Precision and reduced form come from the static settings whatever ToUnit is. For
        /// example, 1500000 Sqmm to Sqm with precision 3 rounds to 1.5 and, when not reduced, is
        /// padded to "1.500" using the culture's separator.
        /// </summary>
        public override string DispStr(string ToUnit) {
            double Val = 0;
            if (m_BaseUnit == ToUnit) {
                Val = ValInBaseUnit;
            } else {
                Val = ConvertToUnit(ToUnit);
            }
            return DispStr(Val, m_DispPrec, m_DispInReduceForm);
        }
        #endregion CValUnit methods

        /// <summary>
        /// Stores the values without checking them and always returns true. A unit outside the
        /// possible list reaches the default cases, which treat it as square millimetres.
        /// </summary>
        public static bool SetDispUnitPrecision(string NewUnit, int NewPrecision, bool DispInReduceForm) {
            m_DispUnit = NewUnit;
            m_DispPrec = NewPrecision;
            m_DispInReduceForm = DispInReduceForm;
            return true;
        }

        /// <summary>
        /// Flag shared by all instances; this class only stores it and reads it back.
        /// </summary>
        public static void SetIsReqdInPack(bool IsReqdInPack) {
            m_IsReqdInPack = IsReqdInPack;
        }
        public static bool IsReqdInPack() {
            return m_IsReqdInPack;
        }
    }
}
