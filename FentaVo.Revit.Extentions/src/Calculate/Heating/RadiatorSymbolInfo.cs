/*
 * Pairs a Revit family symbol with power and length values and formats all three as one
 * semicolon-separated string.
 */
using Autodesk.Revit.DB;

namespace FentaVo.Revit.Extentions.Calculate.Heating;

public class RadiatorSymbolInfo
{
    public FamilySymbol symbol;
    public double Power;

    //长度
    public double Length;
    public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
    {
        this.symbol = symbol;
        this.Power = Power;
        this.Length = Length;
    }
    public override string ToString()
    {
        // Shows the symbol by its element id, not its name.
        return "symbolId=" + symbol.Id + ";Power=" + Power + ";Length=" + Length;
    }
}
