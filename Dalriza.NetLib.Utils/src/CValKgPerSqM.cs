/*
 * Holds a weight-per-area value, stored in kg/Sqm in the inherited ValInBaseUnit, and converts it
 * from and to kg/Sqft and lbs/Sqft. Constructors resolve the unit ("BASE" means the base unit, an
 * empty string means the current display unit) and pass the value text to ConvertToBaseUnit.
 * DispStr converts back through ConvertToUnit and formats with the base class. Display unit,
 * precision and reduce-form flag are static, so SetDispUnitPrecision changes them for every
 * instance at once.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Dalriza.NetLib.Utils.Properties;

namespace Dalriza.NetLib.Utils
{
	/// <summary>
	/// Summary description for CValKgPerSqM.
	/// </summary>
	public class CValKgPerSqM : CValUnit
	{
			
		private static string m_BaseUnit;
		private static string m_DispUnit;
		private static int    m_DispPrec;
		private static bool   m_DispInReduceForm;
		/// <summary>
		/// Only read and written through the static SetIsReqdInPack and IsReqdInPack methods in
		/// this class.
		/// </summary>
		private static bool   m_IsReqdInPack;

		/// <summary>
		/// Unit names offered for this measure; GetPossibleUnits returns this same list object, so
		/// a caller that changes it changes it for every later caller.
		/// </summary>
		private static ArrayList m_PossibleUnits;
	

		static CValKgPerSqM()
		{
		
			m_BaseUnit		    = "kg/Sqm";
			m_DispUnit		    = "kg/Sqm";
			m_DispPrec		    = 3;
			m_DispInReduceForm	= false;
			m_IsReqdInPack	    = false;

			m_PossibleUnits		= new ArrayList();
			m_PossibleUnits.Add("kg/Sqm");
			m_PossibleUnits.Add("kg/Sqft");
			m_PossibleUnits.Add("lbs/Sqft");
		}
		
		public CValKgPerSqM()
		{
			ValInBaseUnit = 0;
		}

		
		public CValKgPerSqM(string ValStr, string ValUnit)
		{
			if( ValUnit == "BASE" )
			{
				ValUnit = m_BaseUnit;
			}
			else if (ValUnit.Length == 0)
			{
				ValUnit = m_DispUnit;
			}

			if(ValStr.Length != 0)
			{
				ConvertToBaseUnit( ValStr, ValUnit);
			}
		}

	
		public CValKgPerSqM(double Val, string ValUnit)
		{

			if (ValUnit == "BASE")
			{
				ValUnit = m_BaseUnit;
			}
			else if (ValUnit.Length == 0)
			{
				ValUnit = m_DispUnit;
			}

			// A zero value skips conversion, so this constructor never assigns ValInBaseUnit for
			// it; a non-zero value is turned into text with ToString and parsed again, both with
			// the current culture.
			if(Val != 0)
			{
				ConvertToBaseUnit( Val.ToString(), ValUnit);
			}
		}
	
		public override string MeasureType()
		{
			return "WtPerArea";
		}

		// Base Unit Kg per sqm

		public override string BaseUnit()
		{
			return m_BaseUnit;
		}
	
		// Display Unit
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
		
		// String To Base Unit
		protected override void ConvertToBaseUnit(string Val, string FrmUnit)
		{ 
			string	TrmVal			= Val.Trim();
			double	DoublePartVal	= 0;

			// General Decimal notation
			if( !double.TryParse(TrmVal, out DoublePartVal) )
			{
				// The method does not return here, so DoublePartVal keeps the 0 that TryParse sets
				// on failure and 0 is stored.
				MessageBox.Show(Dalriza.NetLib.Utils.Properties.Resource.INVALID_INPUT);
			}
			

			switch ( FrmUnit )
			{
				case "kg/Sqm":
					ValInBaseUnit = DoublePartVal;
					break;

				case "lbs/Sqft":
					// Example: 1 lbs/Sqft gives 1,000,000 / 204816.1434507648, about 4.8824
					// kg/Sqm.
					ValInBaseUnit = DoublePartVal*1000*1000/204816.1434507648;	
					break;

				case "kg/Sqft":
					// 1 kg/Sqft is stored as 10.76391041671 kg/Sqm; ConvertToUnit divides by the
					// same factor, so the value round-trips.
					ValInBaseUnit = DoublePartVal*10.76391041671;
					break;

				default:
					ValInBaseUnit = DoublePartVal;
					break;
			}

			return;
		}

		// Base Unit To Unit
		protected override double ConvertToUnit(string ToUnit)
		{
			double Val=0;

			switch( ToUnit )
			{
				case "kg/Sqm":
					Val = ValInBaseUnit;
					break;

				case "lbs/Sqft":
					// Example: 4.8824 kg/Sqm gives 4.8824 * 2.20462262 / 10.76391041671, about 1.0
					// lbs/Sqft.
					Val = ValInBaseUnit * 2.20462262 / 10.76391041671;	// sqFt.
					break;

				case "kg/Sqft":
					Val = ValInBaseUnit / 10.76391041671;	// sqFt.
					break;

				default:
					Val = ValInBaseUnit;
					break;
			}
			return Val;
		}
		
		// Get Possible Units 
		public override System.Collections.ArrayList GetPossibleUnits()
		{
			return m_PossibleUnits;
		}
		
		
		// Get String
		public override string DispStr(string ToUnit)
		{
			double RetVal = 0;

			// Asking for the base unit skips ConvertToUnit; m_DispUnit is not read here, so the
			// caller chooses the unit.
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

		//////////////////////
		// Display Unit
		public static bool SetDispUnitPrecision(string NewUnit, int NewPrecision, bool DispInReduceForm)
		{
			m_DispUnit			= NewUnit;
			m_DispPrec	        = NewPrecision;
			m_DispInReduceForm	= DispInReduceForm;

			return true;
		}

		// Is Required in Pack
		public static void SetIsReqdInPack( bool IsReqdInPack)
		{
			m_IsReqdInPack = IsReqdInPack;
		}

		public static bool IsReqdInPack()
		{
			return m_IsReqdInPack;
		}
	}
}
