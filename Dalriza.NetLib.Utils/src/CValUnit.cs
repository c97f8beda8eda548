using System;
using System.Collections;
using Dalriza.NetLib.Utils.Properties;

namespace Dalriza.NetLib.Utils
{
    /// <summary>
    /// base class from all units to derive from 
    /// </summary>
    public abstract class CValUnit {

        /// <summary>
        /// This value is always held in the base unit of the derived class; display units are
        /// applied only on output.
        /// </summary>
        protected double ValInBaseUnit = 0;

        /// <summary>
        /// Defines the type of unit measure handled by the class.
        /// Returns with recommended name of the unit derived from this class.
        /// ReUse : Classes derived from this class must be able to return
        /// suitable name.
        /// <example>
        /// <code>
        /// MessageBox.Show(May.MeasureType());
        /// </code>
        /// Output:
        /// Linear
        /// </example>
        /// </summary>
        /// <returns>Meassure Type</returns>
        public abstract string MeasureType();

        /// <summary>
        /// Returns a string with BaseUnit as defined by the class from which this derives.
        /// ReUse : This is a fundamental routine and reuse details depends on 
        /// the structure of code in the child class.
        /// <example>
        /// <code>
        /// MessageBox.Show (May.BaseUnit());
        /// </code>
        /// Output:
        /// Mms
        /// </example>
        /// </summary>
        /// <returns>Base Unit</returns>
        public abstract string BaseUnit();

        /// <summary>
        /// Returns the string with the Display Unit as currently set. 
        /// The default for this class is normally the same as the Base Unit.
        /// The user can change this value on debug interface as well as by calling
        /// the static method SetDispUnitPrecision().
        /// ReUse : This is fundamental routine which does not affect reuse  as it
        /// is called in generic methods of this class.
        /// <example>
        /// <code>
        /// MessageBox.Show (May.DispUnit());
        /// </code>
        /// Output:
        /// Mms
        /// </example>
        /// </summary>
        /// <returns>Display Unit</returns>
        public abstract string DispUnit();

        /// <summary>
        /// Returns the Precision as set for display purposes. The default value for 
        /// precision is default as defined by the derived clsss. Value can be 
        /// changed by the user by static call to SetDispUnitPrecision() as well as
        /// on the debug interface.
        /// ReUse : This is fundamental routine which does not affect reuse  as it
        /// is called in generic methods of this class.
        /// <example>
        /// <code>
        /// MessageBox.Show (May.DispPrec().ToString());
        /// </code>
        /// Output:
        /// 3
        /// </example>
        /// </summary>
        /// <returns>Numeric value of the precision</returns>
        public abstract int DispPrec();

        /// <summary>
        /// This flag is typically used when displaying values like 1/16 to the user 
        /// In this case the value will be displayed in reduced form (1/8, 1/4, 1/2) 
        /// depending on whether this flag is true or false.
        /// </summary>
        /// <returns></returns>
        public abstract bool DispInReduceForm();

        /// <summary>
        /// This method implement the actual conversion of the parameter passed 
        /// passed as string and with FromUnit to a BaseUnit. May use utility 
        /// functions defined in the base class.
        /// DO Must be implemented in the descendant class since there are so many 
        /// variations possible which will be handled locally in the child class.
        /// ReUSE The changes will have to be implemented in the child class when
        /// converted.
        /// </summary>
        /// <param name="Val"></param>
        /// <param name="FrmUnit"></param>
        protected abstract void ConvertToBaseUnit(string Val, string FrmUnit);

        /// <summary>
        /// This method implement the actual conversion from the base unit  to ToUnit 
        /// passed as string . May use utility functions defined in the base class.
        /// DO Must be implemented in the descendant class since there are so many 
        /// variations possible which will be handled locally in the child class.
        /// ReUSE The changes will have to be implemented in the child class when converted.
        /// </summary>
        /// <param name="ToUnit"></param>
        /// <returns></returns>
        protected abstract double ConvertToUnit(string ToUnit);

        /// <summary>
        /// Method returns a list in form of arraylist of all the possible
        /// units this measure can accept as its base unit. Very useful when 
        /// displaying a drop down list to the user. 
        /// DO Must be implemented in the descendant class since there are so many 
        /// variations possible which will be handled locally in the child class.
        /// </summary>
        /// <returns></returns>
        public abstract ArrayList GetPossibleUnits();

        /// <summary>
        /// Method returns a display string form of the number after converting 
        /// the Base Unit as held now by this class to the ToUnit which is
        /// passed as a param.
        /// </summary>
        /// <param name="ToUnit"></param>
        /// <returns></returns>
        public abstract string DispStr(string ToUnit);

        public CValUnit() {
            ValInBaseUnit = 0;
        }
        public void SetValBase(double ValueInBaseUnits) {
            this.ValInBaseUnit = ValueInBaseUnits;
        }

        public double GetValBase() {
            return ValInBaseUnit;
        }

        /// <summary>
        /// Get the display value in double
        /// </summary>
        /// <returns></returns>
        public double DispValExact() {
            // When the display unit is the base unit, no conversion is done and the stored value
            // is returned as is.
            if (BaseUnit() == DispUnit()) {
                return ValInBaseUnit;
            } else {
                return DispValExact(DispUnit());
            }
        }

        /// <summary>
        /// Get the display value in double
        /// </summary>
        /// <param name="ToUnit"></param>
        /// <returns></returns>
        public double DispValExact(string ToUnit) {
            if (BaseUnit() == ToUnit) {
                return ValInBaseUnit;
            } else {
                return ConvertToUnit(ToUnit);
            }

        }

        /// <summary>
        /// Get the display value in string formatted up to the number of decimal 
        /// points (Precision) as specifying the DispUnit()
        /// </summary>
        /// <returns></returns>
        public virtual string DispStr() {
            return DispStr(DispUnit());
        }

        public override string ToString() {
            return DispStr();
        }

        /// <summary>
        /// Formats to a specific number of decimal points and using DispInReduceForm
        /// a decision to append trailing 0's are taken
        /// </summary>
        /// <param name="Val"></param>
        /// <param name="Precision"></param>
        /// <param name="ReducedForm"></param>
        /// <returns></returns>
        public virtual string DispStr(double Val, int Precision, bool ReducedForm) {
            // Rounds halves away from zero, so 1.25 at precision 1 gives 1.3 rather than banker's
            // 1.2.
            string DispVal = Math.Round(Val, Precision, MidpointRounding.AwayFromZero).ToString();
            // In reduced form, trailing zeros are dropped, so 2.5 stays "2.5". Otherwise it is
            // padded to the full precision.
            if (!ReducedForm) {
                return CheckAndAddTrailingZeros(DispVal, Precision);
            } else {
                return DispVal;
            }
        }

        /// <summary>
        /// append trailing 0's
        /// </summary>
        /// <param name="DispVal"></param>
        /// <param name="Prec"></param>
        /// <returns></returns>
        private string CheckAndAddTrailingZeros(string DispVal, int Prec) {
            string Sep = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!DispVal.Contains(Sep)) {
                DispVal = DispVal + Sep;
            }
            int IndxOfDot = DispVal.IndexOf(Sep);
            string sDec = DispVal.Substring(IndxOfDot + Sep.Length);
            if (sDec.Length == Prec) {
                return DispVal;
            }
            for (int i = 0; i < (Prec - sDec.Length); i++) {
                DispVal = DispVal + "0";
            }
            return DispVal;
        }
    }// CValUnit

}
