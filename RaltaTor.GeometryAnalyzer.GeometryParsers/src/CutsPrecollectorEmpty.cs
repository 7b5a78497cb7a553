/*
 * Implements ICutsPrecollector without any analysis: inputs are ignored and the stored Cuts list,
 * empty unless assigned, is returned.
 */
using System.Collections.Generic;
using RaltaTor.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using RaltaTor.GeometryAnalyzer.Models;

namespace RaltaTor.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    public class CutsPrecollectorEmpty : ICutsPrecollector
    {
        public List<CutInfo> Cuts { get; set; } = new();

        public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
        {
            // Returns the Cuts instance itself, so a caller changing the result also changes Cuts.
            return Cuts;
        }
    }
}
