/*
 * Weight-per-length measure that keeps its value in Kg/M and converts to and from kg/ft and
 * Lbs/Ft. Constructors resolve the unit name and parse the value into ValInBaseUnit, and
 * ConvertToUnit turns it back. DispStr formats the result through the base class with the shared
 * precision, which starts at 3. The display settings are static and shared by all instances.
 */
namespace Dalriza.NetLib.Utils
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    /// <summary> CValKgPerM Class</summary>
    public class CValKgPerM : CValUnit
    {
        static string m_BaseUnit;
        static string m_DispUnit;
        static int m_DispPrec;
        static bool m_DispInReduceForm;
        static bool m_IsReqdInPack;
        static ArrayList m_PossibleUnits;

        static CValKgPerM()
        {
            m_BaseUnit = "Kg/M";
            m_DispUnit = "Kg/M";
            m_DispPrec = 3;
            m_DispInReduceForm = false;
            m_IsReqdInPack = false;

            // Add possible units in measure in which it can be input or displayed.
            m_PossibleUnits = new ArrayList();
            // Unit names are matched exactly, case included, so "kg/m" or "Kg/Ft" fall to the
            // default branch and are read as Kg/M.
            m_PossibleUnits.Add("Kg/M");
            m_PossibleUnits.Add("kg/ft");
            m_PossibleUnits.Add("Lbs/Ft");
        }

        public CValKgPerM()
        {
            ValInBaseUnit = 0;
        }

        public CValKgPerM(string ValStr, string ValUnit)
        {
            if (ValUnit == "BASE")
                ValUnit = m_BaseUnit;
            else if (ValUnit.Length == 0)
                ValUnit = m_DispUnit;

            // An empty string skips parsing, so ValInBaseUnit is not set here.
            if (ValStr.Length != 0)
                ConvertToBaseUnit(ValStr, ValUnit);
        }

        public CValKgPerM(double Val, string ValUnit)
        {
            if (ValUnit == "BASE")
                ValUnit = m_BaseUnit;
            else if (ValUnit.Length == 0)
                ValUnit = m_DispUnit;

            // Zero is zero in every unit here, so it is not converted.
            if (Val != 0)
                ConvertToBaseUnit(Val.ToString(), ValUnit);
        }

        public override String MeasureType()
        {
            return "WtPerLen";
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
            // A failed parse shows a message and goes on with CurVal at 0.
            if (!Double.TryParse(ValTrim, out CurVal))
            {
                MessageBox.Show(Dalriza.NetLib.Utils.Properties.Resource.INVALID_INPUT);
            }

            switch (FrmUnit)
            {
                case "Kg/M":
                    ValInBaseUnit = CurVal;
                    break;
                case "kg/ft":
                    // One foot is 304.8 mm, so 1 kg/ft gives 1000 / 304.8, about 3.281 Kg/M.
                    ValInBaseUnit = CurVal * 1000 / 304.8;
                    break;
                case "Lbs/Ft":
                    // Also divides by 2.20462262 lb per kg, so 1 Lbs/Ft gives about 1.488 Kg/M.
                    ValInBaseUnit = CurVal * 1000 / (304.8 * 2.20462262);
                    break;
                default:
                    ValInBaseUnit = CurVal;
                    break;
            }
        }

        protected override double ConvertToUnit(String ToUnit)
        {
            double RetVal = 0.0;
            switch (ToUnit)
            {
                case "Kg/M":
                    RetVal = ValInBaseUnit;
                    break;
                case "kg/ft":
                    // Inverse of the kg/ft input: 3.281 Kg/M times 0.3048 gives back about 1
                    // kg/ft.
                    RetVal = ValInBaseUnit * 0.3048;
                    break;
                case "Lbs/Ft":
                    // Inverse of the Lbs/Ft input: 1.488 Kg/M gives about 1 Lbs/Ft.
                    RetVal = ValInBaseUnit * 304.8 * 2.20462262 / 1000;
                    break;
                default:
                    RetVal = ValInBaseUnit;
                    break;
            }
            return RetVal;
        }

        public override System.Collections.ArrayList GetPossibleUnits()
        {
            return m_PossibleUnits;
        }

        public override string DispStr(string ToUnit)
        {
            double RetVal = 0.0;
            // Only the base unit skips ConvertToUnit; an unknown unit name comes back in Kg/M.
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
        /// Always returns true; the unit name is stored without checking it against the list.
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
