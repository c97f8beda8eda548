/*
 * Holds a volume stored in litres in the inherited ValInBaseUnit and converts it from and to
 * millilitres. Constructors map "BASE" to the base unit and an empty unit to the current display
 * unit, then parse the value through ConvertToBaseUnit. DispStr converts back and formats with the
 * base class, using the static precision. The display settings and the pack flag are static and
 * shared by all instances.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Dalriza.NetLib.Utils.Properties;

namespace Dalriza.NetLib.Utils
{
	/// <summary>
	/// Summary description for CValMl.
	/// </summary>
	public class CValMl : CValUnit
	{
			
		private static string m_BaseUnit;
		private static string m_DispUnit;
		private static int    m_DispPrec;
		private static bool   m_DispInReduceForm;
		private static bool   m_IsReqdInPack;

		/// <summary>
		/// GetPossibleUnits hands out this same list object rather than a new one.
		/// </summary>
		private static ArrayList m_PossibleUnits;
	

		static CValMl()
		{
		
			m_BaseUnit		    = "lit";
			m_DispUnit		    = "lit";
			m_DispPrec		    = 1;
			m_DispInReduceForm	= false;
			m_IsReqdInPack	    = false;

			m_PossibleUnits		= new ArrayList();
			m_PossibleUnits.Add("ml");
			m_PossibleUnits.Add("lit");
		}
		
		public CValMl()
		{
			ValInBaseUnit = 0;
		}

	
		public CValMl(string ValStr, string ValUnit)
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

	
		public CValMl(double Val, string ValUnit)
		{

			if (ValUnit == "BASE")
			{
				ValUnit = m_BaseUnit;
			}
			else if (ValUnit.Length == 0)
			{
				ValUnit = m_DispUnit;
			}

			// A zero value skips conversion; a non-zero value goes through ToString and is parsed
			// again with the current culture.
			if(Val != 0)
			{
				ConvertToBaseUnit( Val.ToString(), ValUnit);
			}
		}
	
		public override string MeasureType()
		{
			return "Volume";
		}

		// Base Unit Litre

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
				// Execution continues after the message, so an unparsable string stores 0, the
				// value TryParse leaves on failure.
				MessageBox.Show(Dalriza.NetLib.Utils.Properties.Resource.INVALID_INPUT);
			}
		

			switch ( FrmUnit )
			{
				case "ml":
					// Example: 250 ml is stored as 0.25 lit; ConvertToUnit multiplies by 1000 to
					// give 250 back.
					ValInBaseUnit = DoublePartVal/1000.0;	// ml.
					break;

				case "lit":
					ValInBaseUnit = DoublePartVal;	// lit.
					break;

				// An unknown unit name is taken as litres and stored unchanged.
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
				case "ml":
					Val = ValInBaseUnit*1000.0;	// ml.
					break;

				case "lit":
					Val = ValInBaseUnit;	// lit.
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

			if (m_BaseUnit == ToUnit)
			{
				RetVal = ValInBaseUnit;
			}
			else
			{
				RetVal = ConvertToUnit(ToUnit);
			}

			// With the default precision of 1, values are formatted to one decimal place.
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
