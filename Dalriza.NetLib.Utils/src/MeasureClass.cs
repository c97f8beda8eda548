/*
 * Two value classes that hold an amount in a fixed base unit and convert it to and from other
 * units: CValQty counts in "unit" and CValKg in grams. Each constructor turns input text or a
 * number into the base value through ConvertToBaseUnit, and ConvertToUnit and DispStr convert it
 * back for display. Display unit, precision, the reduce-form flag and the required flag are
 * static, so one SetDispUnitPrecision call changes formatting for every instance of that class,
 * which is how the factory's presets take effect.
 */
using System.Collections;

namespace Dalriza.NetLib.Utils
{
    public class CValQty : CValUnit
    {
        /// <summary>
        /// Settings shared by every CValQty instance. The display unit starts as the base unit at
        /// precision 2 until SetDispUnitPrecision is called.
        /// </summary>
        private static string m_BaseUnit = CValQty.MM_UNIT;
        private static string m_DispUnit = CValQty.MM_UNIT;
        private static int m_DispPrec = 2;
        private static bool m_DispInReduceForm = false;
        private static bool m_IsReqdInPack = false;
        /// <summary>
        /// Filled once by the static constructor; static field initializers run before its body, so
        /// the list already exists when the units are added.
        /// </summary>
        private static ArrayList m_PossibleUnits = new ArrayList();

        /// <summary>
        /// The code GetMeasure switches on and the first field of a package-string entry.
        /// </summary>
        public const string UnitTypeCd = "Qty";
        public const string MM_UNIT = "unit";
        public const string MM_DOZEN = "dozen";
        public const string MM_PAIR = "pair";
        public const string MM_SET_OF_FOUR = "setoffour";
        public const string MM_SET_OF_SIX = "setofsix";

        #region COMMON_FUNCTIONS

        static CValQty()
        {
            m_PossibleUnits.Add(CValQty.MM_UNIT);
            m_PossibleUnits.Add(CValQty.MM_DOZEN);
            m_PossibleUnits.Add(CValQty.MM_PAIR);
            m_PossibleUnits.Add(CValQty.MM_SET_OF_FOUR);
            m_PossibleUnits.Add(CValQty.MM_SET_OF_SIX);
        }

        public CValQty()
        {
            ValInBaseUnit = 0;
        }

        /// <summary>
        /// Unit "BASE" means the base unit and "" means the current display unit; any other text is
        /// passed on unchanged. An empty ValStr skips the conversion entirely.
        /// </summary>
        public CValQty(string ValStr, string ValUnit)
        {
            if (ValUnit == "BASE") { ValUnit = m_BaseUnit; }
            else if (ValUnit.Length == 0) { ValUnit = m_DispUnit; }
            if (ValStr.Length != 0) { ConvertToBaseUnit(ValStr, ValUnit); }
        }

        /// <summary>
        /// A zero Val skips the conversion. Otherwise the number is turned back into text and
        /// parsed again, both with the current culture, so the two steps agree on the decimal
        /// separator.
        /// </summary>
        public CValQty(double Val, string ValUnit)
        {
            if (ValUnit == "BASE") { ValUnit = m_BaseUnit; }
            else if (ValUnit.Length == 0) { ValUnit = m_DispUnit; }
            if (Val != 0) { ConvertToBaseUnit(Val.ToString(), ValUnit); }
        }


        public override string MeasureType()
        {
            return UnitTypeCd;
        }

        public override string BaseUnit()
        {
            return m_BaseUnit;
        }

        public override string DispUnit()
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

        /// <summary>
        /// Unparsable text shows a message box and then continues: TryParse leaves DoubleVal at 0,
        /// so the stored value becomes 0. An unlisted unit is treated as the base unit. Example:
        /// "3" pair gives 3 × 2 = 6 units.
        /// </summary>
        protected override void ConvertToBaseUnit(string Val, string FrmUnit)
        {
            string MyVal=Val.Trim();
            double DoubleVal=0;
            if (double.TryParse(MyVal, out DoubleVal) == false)
            {
                System.Windows.Forms.MessageBox.Show(Properties.Resource.INVALID_INPUT);
            }
            switch (FrmUnit)
            {
                case MM_UNIT:
                    ValInBaseUnit = DoubleVal;
                    break;

                case MM_DOZEN:
                    ValInBaseUnit = DoubleVal * 12;
                    break;
                                
                case MM_PAIR:
                    ValInBaseUnit = DoubleVal * 2;
                    break;
                                
                case MM_SET_OF_FOUR:
                    ValInBaseUnit = DoubleVal * 4;
                    break;

                case MM_SET_OF_SIX:
                    ValInBaseUnit = DoubleVal * 6;
                    break;

                default:
                    ValInBaseUnit = DoubleVal;
                    break;
            }
        }
        /// <summary>
        /// Inverse of ConvertToBaseUnit: for example, 120 units in dozen is 120 / 12 = 10. An
        /// unknown unit name returns the base value unchanged.
        /// </summary>
        protected override double ConvertToUnit(string ToUnit)
        {
            double MyVal = 0;
            switch (ToUnit)
            {
                case MM_UNIT:
                    MyVal = ValInBaseUnit;
                    break;

                case MM_DOZEN:
                    MyVal=ValInBaseUnit / 12;
                    break;
                                
                case MM_PAIR:
                    MyVal=ValInBaseUnit/2;
                    break;
                                
                case MM_SET_OF_FOUR:
                    MyVal=ValInBaseUnit/4;
                    break;
                                
                case MM_SET_OF_SIX:
                    MyVal=ValInBaseUnit/6;
                    break;
                
                default:
                    MyVal = ValInBaseUnit;
                    break;
        
            }
            return MyVal;
        }

        /// <summary>
        /// Returns the shared static list itself, so a change a caller makes to it affects every
        /// CValQty.
        /// </summary>
        public override ArrayList GetPossibleUnits()
        {
            return m_PossibleUnits;
        }

        /// <summary>
        /// A ToUnit equal to the base unit skips conversion. Formatting always uses the class-wide
        /// precision and reduce-form flag, whatever unit is requested.
        /// </summary>
        public override string DispStr(string ToUnit)
        {
            double MyVal = 0;
            if (m_BaseUnit == ToUnit)
            {
                MyVal = ValInBaseUnit;
            }
            else
            {
                MyVal = ConvertToUnit(ToUnit);
            }
            return (base.DispStr(MyVal, m_DispPrec, m_DispInReduceForm));
        }

        /// <summary>
        /// Sets the class-wide display settings read by every instance; NewUnit is not checked
        /// against m_PossibleUnits. The factory finds this method by name through reflection and
        /// invokes it with (string, int, bool), so renaming it or changing its parameters breaks
        /// custom package strings at run time rather than at compile time.
        /// </summary>
        public static bool SetDispUnitPrecision(string NewUnit, int NewPrecision, bool DispInReduceForm)
        {
            m_DispUnit = NewUnit;
            m_DispPrec = NewPrecision;
            m_DispInReduceForm = DispInReduceForm;
            return true;
        }

        /// <summary>
        /// This flag decides whether GetListOfRequiredUnitType includes this class.
        /// </summary>
        public static void SetIsReqdInPack(bool IsReqdInPack)
        {
            m_IsReqdInPack = IsReqdInPack;
        }

        public static bool IsReqdInPack()
        {
            return m_IsReqdInPack;
        }
        
        #endregion
    }

    public class CValKg : CValUnit
    {
        /// <summary>
        /// The base unit is grams; display also starts in grams at precision 2.
        /// </summary>
        private static string m_BaseUnit = CValKg.MM_GM;
        private static string m_DispUnit = CValKg.MM_GM;
        private static int m_DispPrec = 2;
        private static bool m_DispInReduceForm = false;
        private static bool m_IsReqdInPack = false;
        private static ArrayList m_PossibleUnits = new ArrayList();

        public const string UnitTypeCd = "Weight";
        public const string MM_GM = "g";
        public const string MM_KG = "kg";
        public const string MM_LBS = "lbs";

        /// <summary>
        /// Pound factors: grams = lbs × 1000 / 2.2046226218, and the reverse multiplies by
        /// 2.2046226218 / 1000.
        /// </summary>
        const double KgPerLbsConvHead = 1000.0;
        const double KgPerLbsConvTail = 2.2046226218;

        #region COMMON_FUNCTIONS

        static CValKg()
        {
            m_PossibleUnits.Add(CValKg.MM_GM);
            m_PossibleUnits.Add(CValKg.MM_KG);
            m_PossibleUnits.Add(CValKg.MM_LBS);
            
        }

        public CValKg()
        {
            ValInBaseUnit = 0;
        }

        public CValKg(string ValStr, string ValUnit)
        {
            if (ValUnit == "BASE") { ValUnit = m_BaseUnit; }
            else if (ValUnit.Length == 0) { ValUnit = m_DispUnit; }
            if (ValStr.Length != 0) { ConvertToBaseUnit(ValStr, ValUnit); }
        }

        public CValKg(double Val, string ValUnit)
        {
            if (ValUnit == "BASE") { ValUnit = m_BaseUnit; }
            else if (ValUnit.Length == 0) { ValUnit = m_DispUnit; }
            if (Val != 0) { ConvertToBaseUnit(Val.ToString(), ValUnit); }
        }


        public override string MeasureType()
        {
            return UnitTypeCd;
        }

        public override string BaseUnit()
        {
            return m_BaseUnit;
        }

        public override string DispUnit()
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

        /// <summary>
        /// Same parsing rule as CValQty: invalid text shows a message and becomes 0. Examples: 15
        /// lbs gives 15 × 1000 / 2.2046226218 ≈ 6803.8856 g, 5 kg gives 5000 g, and an unknown unit
        /// is read as grams.
        /// </summary>
        protected override void ConvertToBaseUnit(string Val, string FrmUnit)
        {
            string MyVal = Val.Trim();
            double DoubleVal = 0;
            if (double.TryParse(MyVal, out DoubleVal) == false)
            {
                System.Windows.Forms.MessageBox.Show(Properties.Resource.INVALID_INPUT);
            }
            switch (FrmUnit)
            {
                case MM_GM:
                    ValInBaseUnit = DoubleVal;
                    break;

                case MM_KG:
                    ValInBaseUnit = DoubleVal * 1000;
                    break;

                case MM_LBS:
                    ValInBaseUnit = DoubleVal * KgPerLbsConvHead / KgPerLbsConvTail;
                    break;

                default:
                    ValInBaseUnit = DoubleVal;
                    break;
            }
        }
        /// <summary>
        /// Converts out of grams: 5000 g is 5 kg, and in lbs it is 5000 / 1000 × 2.2046226218 ≈
        /// 11.0231. An unknown unit returns grams.
        /// </summary>
        protected override double ConvertToUnit(string ToUnit)
        {
            double MyVal = 0;
            switch (ToUnit)
            {
                case MM_GM:
                    MyVal = ValInBaseUnit;
                    break;

                case MM_KG:
                    MyVal = ValInBaseUnit / 1000;
                    break;

                case MM_LBS:
                    MyVal = ValInBaseUnit / KgPerLbsConvHead * KgPerLbsConvTail;
                    break;

                default:
                    MyVal = ValInBaseUnit;
                    break;

            }
            return MyVal;
        }

        public override ArrayList GetPossibleUnits()
        {
            return m_PossibleUnits;
        }
        /// <summary>
        /// Same unit selection and class-wide formatting as CValQty.DispStr.
        /// </summary>
        public override string DispStr(string ToUnit)
        {
            double MyVal = 0;
            if (m_BaseUnit == ToUnit)
            {
                MyVal = ValInBaseUnit;
            }
            else
            {
                MyVal = ConvertToUnit(ToUnit);
            }
            return (base.DispStr(MyVal, m_DispPrec, m_DispInReduceForm));
        }
        /// <summary>
        /// Reflection target for the factory's custom package strings; it must keep this name and
        /// its (string, int, bool) parameters.
        /// </summary>
        public static bool SetDispUnitPrecision(string NewUnit, int NewPrecision, bool DispInReduceForm)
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

        #endregion
    }
}
