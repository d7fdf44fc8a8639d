namespace QuasaFen.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface IParsedElement;
