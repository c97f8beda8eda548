/*
 * Temperature measure that keeps its value in celsius and converts to and from Fahrenheit, which
 * needs an offset as well as a scale. Constructors resolve the unit name and parse the value into
 * ValInBaseUnit, and ConvertToUnit applies the inverse formula. DispStr formats through the base
 * class with the shared precision. The display settings are static and shared by every temperature
 * value.
 */
namespace Dalriza.NetLib.Utils
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    /// <summary> CValTempCelsius Class</summary>
    internal class CValTempCelsius : CValUnit
    {
        static string m_BaseUnit;
        static string m_DispUnit;
        static int m_DispPrec;
        static bool m_DispInReduceForm;
        static bool m_IsReqdInPack;
        static ArrayList m_PossibleUnits;

        static CValTempCelsius()
        {
            m_BaseUnit = "celsius";
            m_DispUnit = "celsius";
            m_DispPrec = 1;
            m_DispInReduceForm = false;
            m_IsReqdInPack = false;

            // Add possible units in measure in which it can be input or displayed.
            m_PossibleUnits = new ArrayList();
            // Fahrenheit is listed first, so it is the first item of the unit list and the first
            // row in the conversion dialog.
            m_PossibleUnits.Add("Fahrenheit");
            m_PossibleUnits.Add("celsius");
        }


        public CValTempCelsius()
        {
            ValInBaseUnit = 0;
        }

        public CValTempCelsius(String ValStr, String ValUnit)
        {
            if (ValUnit == "BASE")
                ValUnit = m_BaseUnit;
            else if (ValUnit.Length == 0)
                ValUnit = m_DispUnit;

            // Unlike the double constructor, the text "0" in Fahrenheit is converted, since only
            // an empty string is skipped.
            if (ValStr.Length != 0)
                ConvertToBaseUnit(ValStr, ValUnit);
        }

        public CValTempCelsius(double Val, String ValUnit)
        {
            if (ValUnit == "BASE")
                ValUnit = m_BaseUnit;
            else if (ValUnit.Length == 0)
                ValUnit = m_DispUnit;

            // A zero value skips conversion, except in Fahrenheit, where 0 F is about -17.8 C.
            if (Val != 0 || ValUnit == "Fahrenheit")
                ConvertToBaseUnit(Val.ToString(), ValUnit);
        }

        public override String MeasureType()
        {
            return "Temperature";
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
            // A failed parse shows a message and goes on with CurVal at 0, which in Fahrenheit
            // becomes about -17.8 celsius rather than 0.
            if (!Double.TryParse(ValTrim, out CurVal))
            {
                MessageBox.Show(Dalriza.NetLib.Utils.Properties.Resource.INVALID_INPUT);
            }

            switch (FrmUnit)
            {
                case "celsius":
                    ValInBaseUnit = CurVal;
                    break;
                case "Fahrenheit":
                    // Subtracts the offset before scaling: 212 F gives (212 - 32) × 5/9 = 100 C.
                    ValInBaseUnit = (CurVal - 32.0) * (5.0 / 9.0);
                    break;
                default:
                    // Unknown unit names, including other casings such as "Celsius", are read as
                    // celsius.
                    ValInBaseUnit = CurVal;
                    break;
            }
        }

        protected override double ConvertToUnit(String ToUnit)
        {
            double RetVal = 0.0;
            switch (ToUnit)
            {
                case "celsius":
                    RetVal = ValInBaseUnit;
                    break;
                case "Fahrenheit":
                    // Scales before adding the offset: 100 C gives 100 × 9/5 + 32 = 212 F, and -40
                    // is the same on both scales.
                    RetVal = ValInBaseUnit * 9.0 / 5.0 + 32.0;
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
            // Only "celsius" skips ConvertToUnit; an unknown name returns the celsius value.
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

        /// <summary>
        /// Stores the flag for all temperature values; IsReqdInPack reads it back.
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
