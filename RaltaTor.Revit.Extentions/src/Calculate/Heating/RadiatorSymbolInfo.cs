/*
 * Holds a Revit family type with a power and a length value, and formats all three as one text
 * line.
 */
using Autodesk.Revit.DB;

namespace RaltaTor.Revit.Extentions.Calculate.Heating
{
	public class RadiatorSymbolInfo
	{
		public FamilySymbol symbol;
		public double Power;
		public double Length;
		
		public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
		{
			this.symbol = symbol;
			this.Power = Power;
			this.Length = Length;
		}


		public override string ToString()
		{
			// Numbers use current-culture formatting, and a null symbol throws here.
			return "symbolId=" + symbol.Id.ToString() + ";Power=" + Power.ToString() + ";Length=" + Length.ToString();
		}
	}
}
