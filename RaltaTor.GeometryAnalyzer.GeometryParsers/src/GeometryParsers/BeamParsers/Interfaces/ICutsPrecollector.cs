using System.Collections.Generic;
using RaltaTor.GeometryAnalyzer.Models;

namespace RaltaTor.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces
{
    public interface ICutsPrecollector
    {
        List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
    }
}
