using FentaVo.GeometryAnalyzer.Models;
using System.Collections.Generic;

namespace FentaVo.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces
{
    public interface ICutsPrecollector
    {
        List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
    }
}
