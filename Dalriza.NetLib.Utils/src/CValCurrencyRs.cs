/*
 * Currency measure with the single unit "Rs", so every conversion returns the number unchanged. It
 * follows the shared measure pattern: constructors resolve the unit name and parse the value into
 * ValInBaseUnit, and DispStr formats through the base class with the shared precision, 1 at start.
 * The display settings are static, shared by all instances and changed through
 * SetDispUnitPrecision.
 */
namespace Dalriza.NetLib.Utils
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    /// <summary> CValCurrencyRs Class</summary> 
    public class CValCurrencyRs : CValUnit
    {
        static string m_BaseUnit;
        static string m_DispUnit;
        static int m_DispPrec;
        static bool m_DispInReduceForm;
        static bool m_IsReqdInPack;
        /// <summary>
        /// GetPossibleUnits returns this list itself, not a copy, so callers that add to it change
        /// it for every currency value.
        /// </summary>
        static ArrayList m_PossibleUnits;

        static CValCurrencyRs()
        {
            m_BaseUnit = "Rs";
            m_DispUnit = "Rs";
            m_DispPrec = 1;
            m_DispInReduceForm = false;
            m_IsReqdInPack = false;

            // Add possible units in measure in which it can be input or displayed.
            m_PossibleUnits = new ArrayList();
            m_PossibleUnits.Add("Rs");
        }

        public CValCurrencyRs()
        {
            ValInBaseUnit = 0;
        }

        public CValCurrencyRs(String ValStr, String ValUnit)
        {
            // "BASE" and an empty name both end up as "Rs" unless the display unit was changed.
            if (ValUnit == "BASE")
                ValUnit = m_BaseUnit;
            else if (ValUnit.Length == 0)
                ValUnit = m_DispUnit;

            // An empty string skips parsing, so ValInBaseUnit is not set here.
            if (ValStr.Length != 0)
                ConvertToBaseUnit(ValStr, ValUnit);
        }

        public CValCurrencyRs(double Val, String ValUnit)
        {
            if (ValUnit == "BASE")
                ValUnit = m_BaseUnit;
            else if (ValUnit.Length == 0)
                ValUnit = m_DispUnit;

            if (Val != 0)
                ConvertToBaseUnit(Val.ToString(), ValUnit);
        }

        public override String MeasureType()
        {
            return "Currency";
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
            // On a parse failure a message box appears and the value becomes 0, since TryParse
            // leaves CurVal at 0.
            if (!Double.TryParse(ValTrim, out CurVal))
            {
                MessageBox.Show(Dalriza.NetLib.Utils.Properties.Resource.INVALID_INPUT);
            }

            // Both branches copy the number, so any unit name, known or not, gives the same value.
            switch (FrmUnit)
            {
                case "Rs":
                    ValInBaseUnit = CurVal;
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
                case "Rs":
                    RetVal = ValInBaseUnit;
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
            // With one unit the two branches give the same number; the choice only skips a call.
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
        /// Always returns true and accepts any unit name, even one not in the list.
        /// </summary>
        public static bool SetDispUnitPrecision(String NewUnit, int NewPrecision, bool DispInReduceForm)
        {
            m_DispUnit = NewUnit;
            m_DispPrec = NewPrecision;
            m_DispInReduceForm = DispInReduceForm;
            return true;
        }

        /// <summary>
        /// Only stores the flag; IsReqdInPack reads it back for all currency values.
        /// </summary>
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
