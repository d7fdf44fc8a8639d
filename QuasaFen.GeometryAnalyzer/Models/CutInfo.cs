namespace QuasaFen.GeometryAnalyzer.Models;

public class CutInfo;
