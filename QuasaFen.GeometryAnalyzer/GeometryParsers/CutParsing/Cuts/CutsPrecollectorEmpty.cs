/*
 * Implements ICutsPrecollector without collecting anything: every call ignores its arguments and
 * returns the list held in Cuts, which starts empty.
 */
using System.Collections.Generic;
using QuasaFen.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using QuasaFen.GeometryAnalyzer.Models;

namespace QuasaFen.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;

public class CutsPrecollectorEmpty : ICutsPrecollector
{
    /// <summary>
    /// Returns the stored list itself, not a copy, so callers that change the result also change
    /// Cuts.
    /// </summary>
    public List<CutInfo> CollectPossibleCuts(
        IParsedElement parsedElement,
        List<FaceInfo> allFacesCur
    ) => Cuts;

    public List<CutInfo> Cuts { get; set; } = [];
}
