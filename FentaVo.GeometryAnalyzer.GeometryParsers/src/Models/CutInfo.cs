namespace FentaVo.GeometryAnalyzer.Models
{
    public class CutInfo
    {
    }
}
