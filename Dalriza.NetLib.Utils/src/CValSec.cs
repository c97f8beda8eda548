/*
 * Time measure that keeps its value in seconds and converts to and from minutes, hours and
 * DayEightHr, which the code counts as 8 hours. Constructors resolve the unit name and parse the
 * value into ValInBaseUnit, and ConvertToUnit divides it back out. DispStr formats the result
 * through the base class with the shared precision. The display settings are static, so a change
 * through SetDispUnitPrecision applies to every time value.
 */
namespace Dalriza.NetLib.Utils
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    /// <summary> CValSec Class</summary> 
    public class CValSec : CValUnit
    {
        static string m_BaseUnit;
        static string m_DispUnit;
        static int m_DispPrec;
        static bool m_DispInReduceForm;
        static bool m_IsReqdInPack;
        static ArrayList m_PossibleUnits;

        static CValSec()
        {
            m_BaseUnit = "sec";
            m_DispUnit = "sec";
            m_DispPrec = 1;
            m_DispInReduceForm = false;
            m_IsReqdInPack = false;

            // Add possible units in measure in which it can be input or displayed.
            m_PossibleUnits = new ArrayList();
            m_PossibleUnits.Add("sec");
            m_PossibleUnits.Add("minute");
            m_PossibleUnits.Add("hour");
            // Each name must match a switch case exactly to be converted; an unmatched name is
            // treated as seconds.
            m_PossibleUnits.Add("DayEightHr");
        }

        public CValSec()
        {
            ValInBaseUnit = 0;
        }

        public CValSec(string ValStr, string ValUnit)
        {
            // "BASE" and an empty name resolve to "sec" until the display unit is changed.
            if (ValUnit == "BASE")
                ValUnit = m_BaseUnit;
            else if (ValUnit.Length == 0)
                ValUnit = m_DispUnit;

            if (ValStr.Length != 0)
                ConvertToBaseUnit(ValStr, ValUnit);
        }

        public CValSec(double Val, String ValUnit)
        {
            if (ValUnit == "BASE")
                ValUnit = m_BaseUnit;
            else if (ValUnit.Length == 0)
                ValUnit = m_DispUnit;

            // Zero seconds is zero in every unit, so zero is not converted.
            if (Val != 0)
                ConvertToBaseUnit(Val.ToString(), ValUnit);
        }

        public override String MeasureType()
        {
            return "Time";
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
            // A failed parse shows a message and the value becomes 0 seconds.
            if (!Double.TryParse(ValTrim, out CurVal))
            {
                MessageBox.Show(Dalriza.NetLib.Utils.Properties.Resource.INVALID_INPUT);
            }

            switch (FrmUnit)
            {
                case "sec":
                    ValInBaseUnit = CurVal;
                    break;
                case "minute":
                   // 1.5 minute gives 90 sec.
                   ValInBaseUnit = CurVal * 60;
                    break;
                case "hour":
                    // 2 hour gives 7200 sec.
                    ValInBaseUnit = CurVal * 3600;
                    break;
                case "DayEightHr":
                   // 8 × 3600 = 28800 seconds per DayEightHr, so 0.5 gives 14400 sec.
                   ValInBaseUnit = CurVal * 8 * 3600;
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
                case "sec":
                    RetVal = ValInBaseUnit;
                    break;
                case "minute":
                     // 90 sec gives 1.5 minute.
                     RetVal = ValInBaseUnit / 60;
                    break;
                case "hour":
                    // 7200 sec gives 2 hour.
                    RetVal = ValInBaseUnit / 3600;
                    break;
                case "DayEightHr":
                    // Uses the same 28800 as the input side, so 14400 sec gives 0.5.
                    RetVal = ValInBaseUnit / 28800;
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
            // Only "sec" skips ConvertToUnit; unknown names return the seconds value.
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
        /// Always returns true and stores the unit without checking it.
        /// </summary>
        public static bool SetDispUnitPrecision(String NewUnit, int NewPrecision, bool DispInReduceForm)
        {
            m_DispUnit = NewUnit;
            m_DispPrec = NewPrecision;
            m_DispInReduceForm = DispInReduceForm;
            return true;
        }

        /// <summary>
        /// Stores the flag for all time values; IsReqdInPack reads it back.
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
