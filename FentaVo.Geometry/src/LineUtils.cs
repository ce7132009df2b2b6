using Autodesk.Revit.DB;

namespace FentaVo.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// Ends are compared in order, as LineComparer hashes them: a reversed line is another line.
        /// </summary>
        public static bool AreLinesEqual(Line first, Line second)
        {
            return CurveUtils.GetEndPoint(first, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(second, 0))
                && CurveUtils.GetEndPoint(first, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(second, 1));
        }
    }
}
