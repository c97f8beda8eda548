/*
 * Holds a length stored in millimetres and converts it from and to metres, centimetres, decimal
 * inches and feet, and fractional inch and feet-inch text such as 7 1/2" or 5' 6".
 * ConvertToBaseUnit sends "inch" text through ValidateNConvertInchFrac2InchDeci and "ft" text
 * through ValidateNConvertFracFeet2Mm, and parses other units as plain decimals before scaling to
 * mm. For display, DispStr turns "inch" into a fraction through ConvertInchDeci2InchFrac and "ft"
 * into feet-inch text through Mm2FracFeetStr. The static m_DispDecPrec is both the number of
 * decimal places and the power of two for the inch-fraction denominator, so SetDispUnitPrecision
 * changes both for every instance.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Dalriza.NetLib.Utils.Properties;

namespace Dalriza.NetLib.Utils
{
	/// <summary>
	/// Summary description for CValMm.
	/// </summary>
	/// 
	
	public class CValMm : CValUnit
	{
		private static string m_BaseUnit;
		private static string m_DispUnit;
		/// <summary>
		/// Decimal places for decimal units, and also the exponent n of the 2^n inch-fraction
		/// denominator in GetInchFractionDenom; the default 1 gives halves.
		/// </summary>
		private static int    m_DispDecPrec;
		private static bool   m_DispInReduceForm;
		private static bool   m_IsReqdInPack;

		/// <summary>
		/// Result codes of the parsing helpers, cast to int; 0 (UNITS_SUCCESS) means the text was
		/// accepted, and any other value makes ConvertToBaseUnit show a message and return.
		/// </summary>
		private enum InchFracErrorCode
		{
			UNITS_SUCCESS,
			UNITS_INVALID_NUMERATOR,
			UNITS_INVALID_DENOMINATOR,
			UNITS_INVALID_NUMBER_BEFORE_SPACE,
			UNITS_INCH_QUOTE_AT_WRONG_POS,
			UNITS_NUMER_GT_DENOM,
			UNITS_INVALID_CHARACTER			
		};
		
		private static ArrayList m_PossibleUnits;
	

		static CValMm()
		{
			m_BaseUnit			= "mm";
			m_DispUnit			= "mm";
			m_DispDecPrec		= 1;
			m_DispInReduceForm	= false;
			m_IsReqdInPack		= false;

			m_PossibleUnits		= new ArrayList();
			m_PossibleUnits.Add("mm");
			m_PossibleUnits.Add("m");
			m_PossibleUnits.Add("inchDecimal");
			m_PossibleUnits.Add("inch");
			m_PossibleUnits.Add("ftDecimal");
			m_PossibleUnits.Add("ft");
		}
		
		public CValMm()
		{
			ValInBaseUnit = 0;
		}

		
		public CValMm(string ValStr, string ValUnit)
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

	
		public CValMm(double Val, string ValUnit)
		{

			if (ValUnit == "BASE")
			{
				ValUnit = m_BaseUnit;
			}
			else if (ValUnit.Length == 0)
			{
				ValUnit = m_DispUnit;
			}

			// A zero value skips conversion; other values are turned into text and parsed again.
			if(Val != 0)
			{
				ConvertToBaseUnit( Val.ToString(), ValUnit);
			}
		}
	
		public override string MeasureType()
		{
			return "Length";
		}

		// Base Unit Mm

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
			return m_DispDecPrec;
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

		
			// Is It In Inch Form
			if( FrmUnit == "inch")
			{
				// The parser returns inches, which the switch below scales by 25.4; on any error
				// code the method returns and ValInBaseUnit keeps its previous value.
				int RetError = ValidateNConvertInchFrac2InchDeci(TrmVal, ref DoublePartVal);

				if ( RetError != (int) InchFracErrorCode.UNITS_SUCCESS )
				{
					MessageBox.Show(Dalriza.NetLib.Utils.Properties.Resource.INVALID_INPUT);
					return;
				}
			}
			// Is it in feet-Inch form
			else if( FrmUnit == "ft")
			{
				// This parser already returns millimetres, so the "ft" case below stores the
				// result unchanged.
				int RetError = ValidateNConvertFracFeet2Mm(TrmVal, GetInchFractionDenom(), ref DoublePartVal);
				if ( RetError != (int) InchFracErrorCode.UNITS_SUCCESS )
					{
					MessageBox.Show(Dalriza.NetLib.Utils.Properties.Resource.INVALID_INPUT);
					return;
				}
			}
			// General Decimal notation
			else
			{
				if( !double.TryParse(TrmVal, out DoublePartVal) )
				{
					// Unlike the two branches above, a parse failure does not return here, so the
					// 0 from TryParse is stored.
					MessageBox.Show(Dalriza.NetLib.Utils.Properties.Resource.INVALID_INPUT);
				}
			}

			switch ( FrmUnit )
			{
				case "mm":
					ValInBaseUnit = DoublePartVal;
					break;

				case "ft":
					ValInBaseUnit = DoublePartVal;
					break;

				// cm is accepted here and in ConvertToUnit, although GetPossibleUnits does not
				// list it.
				case "cm":
					ValInBaseUnit = DoublePartVal * 10.0;		// centimeter.
					break;

				case "m":
					ValInBaseUnit = DoublePartVal * 1000.0;		// meter.
					break;
		
				case "inchDecimal":
				case "inch":
					ValInBaseUnit = DoublePartVal * 25.4;	// inch.
					break;

				case "ftDecimal":
					ValInBaseUnit = DoublePartVal * 304.8;	// feet.
					break;

				// An unknown unit name is taken as millimetres.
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
				case "mm":
					Val = ValInBaseUnit;
					break;

				case "cm":
					Val = ValInBaseUnit / 10.0;	// centimeter.
					break;

				case "m":
					Val = ValInBaseUnit / 1000.0;	// meter.
					break;
		
				case "inchDecimal":
				case "inch":
					Val = ValInBaseUnit / 25.4; // inch.
					break;

				case "ftDecimal":
				// Gives decimal feet; DispStr builds the "ft" text from ValInBaseUnit instead of
				// from this value.
				case "ft":
					Val = ValInBaseUnit / 304.8; // feet.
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

			// The inch branch calls the override below, which takes its denominator and reduce
			// flag from the static settings rather than from its arguments; the last branch uses
			// base. to reach the plain decimal formatting that the override replaces.
			if (ToUnit == "inch")
			{
				return DispStr(RetVal, GetInchFractionDenom(), m_DispInReduceForm);
			}
			else if (ToUnit == "ft" )
			{
				return Mm2FracFeetStr(ValInBaseUnit, GetInchFractionDenom(), m_DispInReduceForm);
			}
			else
			{
				return base.DispStr(RetVal, m_DispDecPrec, m_DispInReduceForm);
			}
		}

		// Get string
		public override string DispStr( double Val, int Precision, bool ReducedForm)
		{
			// Precision and ReducedForm are not read; the result is always inch-fraction text.
			return ConvertInchDeci2InchFrac(Val);
		}

		//////////////////////
		// Display Unit
		public static bool SetDispUnitPrecision(string NewUnit, int NewPrecision, bool DispInReduceForm)
		{
			m_DispUnit			= NewUnit;
			m_DispDecPrec		= NewPrecision;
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

		/////////////////////////////////////////////////////////////
		// REMAINING	private functions...
		/////////////////////////////////////////////////////////////

		//////////////////////
		// Validation / Conversion
		private int ValidateNConvertInchFrac2InchDeci(string LenInUu, ref double Value)
		{
			// Parses whole, decimal, fractional or mixed inch text, with an optional closing
			// quote, into decimal inches in Value. Checks run in sequence and a later failure
			// overwrites an earlier code, so only the last error is returned, and Value may still
			// be written when an error is returned.
			int RetVal = (int) InchFracErrorCode.UNITS_SUCCESS;

			// Check for valid inch - 
			int nInchPos = LenInUu.IndexOf("\"");
			string strTmp = LenInUu; 
			if (-1 != nInchPos)
			{
				LenInUu = LenInUu.Substring(0, nInchPos);
				// A quote anywhere but the end, as in 7"5, still cuts the text at the quote but
				// reports UNITS_INCH_QUOTE_AT_WRONG_POS.
				if( nInchPos != strTmp.Length - 1  )
				{
					//return value is set to indicate Inch quote at wrong position
					RetVal = (int) InchFracErrorCode.UNITS_INCH_QUOTE_AT_WRONG_POS;
				}
			}

			int	nSpacePos	= LenInUu.IndexOf(" ");
			int nSlashPos	= LenInUu.IndexOf("/");

			// Uses the current culture's separator, so 7,5 is the decimal form where the comma is
			// the separator.
			int nDecimalPos = LenInUu.IndexOf(GetDecimalString());

			bool bFractionCase = true;
			bool bSpaceCase = false;

			int	 Numerator		= 0;
			int  Denominator	= 1;
			int  InchPartValue	= 0;

			// A space takes precedence: any text with a space is read as whole inches, a space,
			// then a fraction.
			if (-1 != nSpacePos)
			{
				if (-1 != nSlashPos)
				{
					//		7 1/2"
					
					string NumStr = LenInUu.Substring(nSpacePos + 1, nSlashPos - 1 - nSpacePos);

					int.TryParse(NumStr, out Numerator);
					string DenStr = LenInUu.Substring(nSlashPos + 1);
					int.TryParse(DenStr, out Denominator);
				}
				else if (-1 == nSlashPos)
				{
					//		7 2"
					
					string NumStr = LenInUu.Substring(nSpacePos + 1);
					
					// Without a slash, the number after the space counts in steps of the display
					// fraction: 7 2 with precision 4 gives 7 + 2/16 = 7.125.
					int.TryParse(NumStr, out Numerator);

					if (!IsStrEqualsNo(NumStr, Numerator) )
					{
						//return value is set to indicate invalid character
						RetVal = (int) InchFracErrorCode.UNITS_INVALID_CHARACTER;
					}

					Denominator = GetInchFractionDenom();
				}
			
			}
			else if ( -1 != nDecimalPos)
			{
				bFractionCase = false;
				if (!double.TryParse(LenInUu, out Value))
				{
					//return value is set to indicate invalid character
					RetVal = (int) InchFracErrorCode.UNITS_INVALID_CHARACTER;
				}
			}
			else if ( -1 != nSlashPos )
			{
				// Fractional Case ( 7/2")
				InchPartValue = 0;
				// A bare fraction such as 3/4 has no whole part; setting bSpaceCase to true makes
				// the code below skip reading a part before a space.
				int.TryParse(LenInUu.Substring(0,nSlashPos), out Numerator);
				int.TryParse(LenInUu.Substring(nSlashPos + 1), out Denominator);
				bSpaceCase  = true;
			}
			else if ( -1 == nSlashPos && -1 == nDecimalPos)
			{
				//Integer case ( 4" )
				bFractionCase = false;
				int nInt;
				int.TryParse(LenInUu, out nInt);
				Value       = nInt;

				// IsStrEqualsNo rejects text whose int form differs, such as 04, +4 or an empty
				// string.
				if (!IsStrEqualsNo(LenInUu, nInt) )
				{
					//return value is set to indicate invalid character
					RetVal = (int) InchFracErrorCode.UNITS_INVALID_CHARACTER;
				}
			}

			if (true == bFractionCase)
			{
				if (false == bSpaceCase)
				{
					//Get LHS Part Value
					string szLHS = LenInUu.Substring(0, nSpacePos);
					int.TryParse(szLHS, out InchPartValue);

					if (!IsStrEqualsNo(szLHS, InchPartValue) )
					{
						//return value is set to indicate invaild number before space
						RetVal = (int) InchFracErrorCode.UNITS_INVALID_NUMBER_BEFORE_SPACE;
					}	
				}

				// A zero numerator, as in 7 0/2, or one that failed to parse is rejected.
				if (Numerator <= 0)
				{
					// RHS Numerator is invalid
					RetVal = (int) InchFracErrorCode.UNITS_INVALID_NUMERATOR;
				}

				// A denominator that failed to parse is 0; it is replaced by the display
				// denominator so that the division below stays defined.
				if (Denominator <= 0)
				{
					Denominator = GetInchFractionDenom();

					//return value is set to indicate RHS Denominator is Invalid
					RetVal = (int) InchFracErrorCode.UNITS_INVALID_DENOMINATOR;
				}
				
				// Example with precision 4: 7/2 becomes 7/16 because 7 < 16, while 20/2 sets the
				// numerator to 0; both still report UNITS_NUMER_GT_DENOM.
				if (Numerator > Denominator)
				{
					if (Numerator < GetInchFractionDenom())
					{
						Denominator = GetInchFractionDenom();
					}
					else
					{
						Numerator = 0;
					}

					//return value is set to indicate- Numerator > Denominator
					RetVal = (int) InchFracErrorCode.UNITS_NUMER_GT_DENOM;
				}

				double strDouble = (double)(Numerator / (double)Denominator);
				Value = (InchPartValue) + strDouble;
			}

			return RetVal;
		}

		private int GetInchFractionDenom()
		{
			// This is 2 to the power m_DispDecPrec; adding 0.01 stops a result just below a whole
			// number from truncating one lower. Precision 4 gives 16.
			int Num = (int) (Math.Pow((double) 2, (double) m_DispDecPrec) + 0.01);
			return Num;
		}

		private string GetDecimalString()
		{
			string NumDecimalSep = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
			return NumDecimalSep;
		}

		private bool IsStrEqualsNo( string StrToCheck, int NoToChk)
		{
			// Comparing with the number's own ToString form makes the check exact, so leading
			// zeros, signs and surrounding spaces fail.
			string str1 = NoToChk.ToString();

			if (StrToCheck.CompareTo(str1) != 0)
			{
				return false;
			}

			return true;
		}

		private string ConvertInchDeci2InchFrac(double ValInInchDec)
		{
		
			// Whole values print as the number followed by a quote; for example, 3 gives 3".
			if( ValInInchDec % 1.0 == 0 )
      		{
      			//Pure Integer
				return ValInInchDec + "\"";
			}

			// Example with denominator 16: 2.5 gives round(0.5 * 16) = 8, which is reduced to 1/2
			// when m_DispInReduceForm is set, giving 2 1/2".
			int	  Numerator		= (int) (Math.Round(((ValInInchDec % 1.0) * GetInchFractionDenom()), 0));
			int	  Denominator	= GetInchFractionDenom();

			if (0 != Numerator )
			{
				if (m_DispInReduceForm)
				{
					ReduceFractionToLowestForm(ref Numerator , ref Denominator);
				}
			}
			
			// A fraction that rounds to a full unit moves to the next whole inch: 2.99 gives
			// 16/16, so the result is 3".
			if (Numerator == Denominator)
			{
				ValInInchDec++;
				Numerator	= 0;
				Denominator	= 0;
			}

			string RetStr;
			
			if ((0 == Numerator) || (0 == Denominator))
			{
				//Pure Integer
				RetStr = "\"";
			}
			else
			{
				//Fractional with integer
				RetStr = " " + Numerator + "/" + Denominator + "\"";
			}

			return (Math.Floor(ValInInchDec) + RetStr);
		}

		private bool ReduceFractionToLowestForm(ref int Num, ref int Denom)
		{
			int Sign = 1;
			
			// The sign is carried on the numerator only.
			if(Num * Denom  < 0)
			{
				Sign =-1;
			}

			int Top = (int)Math.Abs(Num);
			int Btm = (int)Math.Abs(Denom);

			// Callers pass a non-zero numerator and a positive denominator, so the HCF is at least
			// 1 and the divisions are defined.
			int	 HighestCommonFactor = HCF(Top, Btm);
			bool RetVal = false;
			
			if(HighestCommonFactor > 1)
			{
				RetVal = true;
			}

			Num		= Sign  * Top / HighestCommonFactor;
			Denom	= Btm / HighestCommonFactor;

			return RetVal;
		}
		
		/// <summary>
		/// Euclid's algorithm on non-negative values: HCF(8, 16) swaps to 16 and 8, then 16 % 8 = 0
		/// gives 8.
		/// </summary>
		private int HCF( int Num1, int Num2)
		{
			int Temp;

			// And of this iteration, Num1 becomes the greater number	
			if (Num1 < Num2)
			{
				// Swap
				Temp	= Num1;
				Num1	= Num2;
				Num2	= Temp;
			}
			
			// Now Num1 will be greater number and Num2 will be smaller number		
			// Start working now...
			int CurNum1			= Num1;
			int	CurNum2			= Num2;

			while (CurNum2 != 0)
			{
				Temp		= CurNum2;
				CurNum2		= CurNum1 % CurNum2;
				CurNum1		= Temp;
			}

			return CurNum1;
		}

		private string  Mm2FracFeetStr(double LenInMm, int FracInchDenon, bool CompactForm)
		{
			string Prefix = "";

			if (LenInMm <0)
			{
				Prefix = "-";
			}

			LenInMm=Math.Abs(LenInMm);
			
			// Mm to Feet...
			double ValInFeet = (double) LenInMm/304.8;
			int    IntPart   = (int)ValInFeet;

			double FracPart  = ValInFeet - IntPart;
			string RetString = "";
			
			// A remainder above 0.996 ft (under about 1.22 mm) rounds up to the next whole foot
			// and drops the inch part; for example, 609 mm is 1.998 ft and gives 2'.
			if(FracPart > 0.996)	// Special Case - like - 1' 11 15/16"
			{
				IntPart++;
				FracPart=0;
				RetString = Prefix + IntPart + "'";
				return RetString;
			}

			// This is the remainder in millimetres, which Mm2FracInch turns into inches: 457.2 mm
			// is 1.5 ft, leaving 152.4 mm, so the result is 1' 6".
			double InchVal   = FracPart *304.8;
			string LeftPart = Mm2FracInch (InchVal , FracInchDenon, CompactForm);
	
			RetString = IntPart + "' ";
	
			// Under one foot the feet part is left out, so 152.4 mm gives 6".
			if ( IntPart < 1)
			{
				RetString = "" ;
			}
			
			RetString = Prefix + RetString + LeftPart ;
			
			return RetString;
		}	

		private string Mm2FracInch(double ValInMm, int FracDen, bool CompactForm)
		{
			string RetStr = "";
			string Prefix = "";

			if (ValInMm <0)
			{
				Prefix = "-";
			}

			ValInMm=Math.Abs(ValInMm);
			double ValInInch = ValInMm /25.4;

			int		InchPart=(int) ValInInch;
			// The fraction of an inch in steps of 1/FracDen: 63.5 mm is 2.5 in, which gives
			// InchPart 2 and FracPart 8 with FracDen 16, shown as 2 8/16" or, in compact form, 2
			// 1/2".
			int		FracPart =  (int)Math.Round((ValInInch - InchPart	)* FracDen,0);

			// A fraction that rounds to a full inch carries into InchPart.
			if	(FracDen == FracPart)
			{
				InchPart++;
				FracPart=0;
			}
            
			if(FracPart !=0)
			{
				
				int Numerator=FracPart;
				int Denom=FracDen;
				if(CompactForm)
				{
				    ReduceFractionToLowestForm(ref Numerator, ref Denom);
				}

				if(InchPart == 0)
				{
					RetStr = Numerator + "/" + Denom + "\"";
				}
				else
				{
					RetStr = InchPart + " " + Numerator + "/" + Denom + "\"";
				}
                
			}
			else
			{
				RetStr = InchPart + "\"";
			}

			return Prefix+RetStr;
		}

		private	int ValidateNConvertFracFeet2Mm(string LenInFracFeet, int FracInchDen, ref double ValueInMm)
		{
			int RetError    = (int) InchFracErrorCode.UNITS_SUCCESS;
			LenInFracFeet   = LenInFracFeet.Trim();
			int InchPos     = LenInFracFeet.IndexOf("\"");
			int FeetPos     = LenInFracFeet.IndexOf("'");
			double FeetPart = 0;
			double InchPart = 0;

			// Without marks the number is taken as feet; the feet part is kept in inches (times
			// 12) until the final step.
			if (-1 == FeetPos && -1 == InchPos )
			{
				if (!double.TryParse(LenInFracFeet, out FeetPart))
					return (int) InchFracErrorCode.UNITS_INVALID_CHARACTER;
				FeetPart = FeetPart * 12;
			}
			else if (-1 != FeetPos && -1 == InchPos )
			{
				string TmpVal = LenInFracFeet.Substring(0, FeetPos);
				if (!double.TryParse(TmpVal, out FeetPart))
					return (int) InchFracErrorCode.UNITS_INVALID_CHARACTER;
				FeetPart = FeetPart * 12;
			}
			else if (-1 == FeetPos && -1 != InchPos )
			{
				// Inch-only text, such as 6 1/2", goes straight to the inch parser.
				RetError = ValidateNConvertInchFrac2InchDeci(LenInFracFeet, ref InchPart);
			}
			else
			{
				string TmpVal = LenInFracFeet.Substring(0, FeetPos);
				if (!double.TryParse(TmpVal, out FeetPart))
					return (int) InchFracErrorCode.UNITS_INVALID_CHARACTER;
				FeetPart = FeetPart * 12;
				// This is the text after the feet mark, equal to Substring(FeetPos + 1); it is
				// parsed as inches only when it is non-empty after trimming.
				TmpVal = LenInFracFeet.Substring(LenInFracFeet.Length - (LenInFracFeet.Length - FeetPos - 1));
				TmpVal = TmpVal.Trim();
				if (TmpVal.Length >= 1)
				{
					RetError = ValidateNConvertInchFrac2InchDeci(TmpVal, ref InchPart);
				}
			}
			// Example: 5' 6 1/2" gives 60 + 6.5 = 66.5 in, so 1689.1 mm.
			ValueInMm = 25.4 * ( FeetPart + InchPart);
			return RetError;
		}
	}
}
