/*
 * Supplies cuts without inspecting geometry, returning the settable Cuts list, which is empty by
 * default, whatever arguments are passed.
 */
using FentaVo.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using FentaVo.GeometryAnalyzer.Models;

using System.Collections.Generic;

namespace FentaVo.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    public class CutsPrecollectorEmpty : ICutsPrecollector
    {
        public List<CutInfo> Cuts { get; set; } = [];

        public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
        {
            // The same list instance is returned, so edits made by a caller also change Cuts.
            return Cuts;
        }
    }
}
