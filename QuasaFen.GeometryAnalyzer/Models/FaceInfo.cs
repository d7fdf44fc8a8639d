namespace QuasaFen.GeometryAnalyzer.Models;

public class FaceInfo;
