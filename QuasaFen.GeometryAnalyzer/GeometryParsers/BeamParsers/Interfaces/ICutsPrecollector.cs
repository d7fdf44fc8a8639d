using System.Collections.Generic;
using QuasaFen.GeometryAnalyzer.Models;

namespace QuasaFen.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface ICutsPrecollector
{
    List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
}
