namespace RaltaTor.GeometryAnalyzer.Models
{
    public class FaceInfo
    {
    }
}
