/*
 * Angle measure that keeps its value in degrees and converts to and from radians. The constructors
 * take a unit name ("BASE" for the base unit, empty for the display unit) and a value, and turn
 * them into ValInBaseUnit through ConvertToBaseUnit. DispStr converts back to a requested unit and
 * formats the result through the base class. Display unit, precision, reduce-form flag and pack
 * flag are static, so the static setters change them for every angle at once.
 */
namespace Dalriza.NetLib.Utils
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    /// <summary> CValAngleDeg Class</summary>
    internal class CValAngleDeg : CValUnit
    {
        static string m_BaseUnit;
        static string m_DispUnit;
        static int m_DispPrec;
        static bool m_DispInReduceForm;
        static bool m_IsReqdInPack;
        static ArrayList m_PossibleUnits;
        /// <summary>
        /// The same pi is used in both directions, so deg to rad and back returns the starting
        /// value up to rounding.
        /// </summary>
        const double CS_PI = 3.14159265358979323846;

        static CValAngleDeg()
        {
            m_BaseUnit = "deg";
            m_DispUnit = "deg";
            m_DispPrec = 1;
            m_DispInReduceForm = false;
            m_IsReqdInPack = false;

            // Add possible units in measure in which it can be input or displayed.
            m_PossibleUnits = new ArrayList();
            // This order is the row order in the conversion dialog.
            m_PossibleUnits.Add("deg");
            m_PossibleUnits.Add("rad");
        }

        public CValAngleDeg()
        {
            ValInBaseUnit = 0;
        }

        public CValAngleDeg(String ValStr, String ValUnit)
        {
            // "BASE" means the base unit and an empty string the current display unit; any other
            // name is passed on unchanged.
            if (ValUnit == "BASE")
                ValUnit = m_BaseUnit;
            else if (ValUnit.Length == 0)
                ValUnit = m_DispUnit;

            if (ValStr.Length != 0)
                ConvertToBaseUnit(ValStr, ValUnit);
        }

        public CValAngleDeg(double Val, String ValUnit)
        {
            if (ValUnit == "BASE")
                ValUnit = m_BaseUnit;
            else if (ValUnit.Length == 0)
                ValUnit = m_DispUnit;

            // Zero is zero in both units, so nothing is converted.
            if (Val != 0)
                ConvertToBaseUnit(Val.ToString(), ValUnit);
        }

        public override String MeasureType()
        {
            return "Angle";
        }

        public override String BaseUnit()
        {
            return m_BaseUnit;
        }

        public override String DispUnit()
        {
            return m_DispUnit;
        }

        public override int DispPrec()
        {
            return m_DispPrec;
        }

        public override bool DispInReduceForm()
        {
            return m_DispInReduceForm;
        }

        protected override void ConvertToBaseUnit(String Val, String FrmUnit)
        {
            String ValTrim = Val.Trim();
            double CurVal = 0;
            // When parsing fails, a message is shown and the code goes on with CurVal at 0, so the
            // value becomes zero.
            if (!Double.TryParse(ValTrim, out CurVal))
            {
                MessageBox.Show(Dalriza.NetLib.Utils.Properties.Resource.INVALID_INPUT);
            }

            switch (FrmUnit)
            {
                case "deg":
                    ValInBaseUnit = CurVal;
                    break;
                case "rad":
                    // Radians to degrees: pi/2 rad gives 90 deg.
                    ValInBaseUnit = 180.0 * CurVal / CS_PI;
                    break;
                default:
                    // Unknown unit names are read as degrees.
                    ValInBaseUnit = CurVal;
                    break;
            }
        }

        protected override double ConvertToUnit(String ToUnit)
        {
            double RetVal = 0.0;
            switch (ToUnit)
            {
                case "deg":
                    RetVal = ValInBaseUnit;
                    break;
                case "rad":
                    RetVal = ValInBaseUnit * CS_PI / 180.0;
                    break;
                default:
                    RetVal = ValInBaseUnit;
                    break;
            }
            return RetVal;
        }

        public override ArrayList GetPossibleUnits()
        {
            return m_PossibleUnits;
        }

        public override string DispStr(string ToUnit)
        {
            double RetVal = 0.0;
            // Only the base unit skips ConvertToUnit; unknown unit names also come back in
            // degrees.
            if (m_BaseUnit == ToUnit)
            {
                RetVal = ValInBaseUnit;
            }
            else
            {
                RetVal = ConvertToUnit(ToUnit);
            }

            return base.DispStr(RetVal, m_DispPrec, m_DispInReduceForm);
        }

        /// <summary>
        /// Always returns true; NewUnit is stored without checking it against the possible units.
        /// </summary>
        public static bool SetDispUnitPrecision(String NewUnit, int NewPrecision, bool DispInReduceForm)
        {
            m_DispUnit = NewUnit;
            m_DispPrec = NewPrecision;
            m_DispInReduceForm = DispInReduceForm;
            return true;
        }

        public static void SetIsReqdInPack(bool IsReqdInPack)
        {
            m_IsReqdInPack = IsReqdInPack;
        }

        public static bool IsReqdInPack()
        {
            return m_IsReqdInPack;
        }
    }
}
