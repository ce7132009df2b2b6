namespace FentaVo.GeometryAnalyzer.Models
{
    public class FaceInfo
    {
    }
}
