namespace RaltaTor.GeometryAnalyzer.Models
{
    public class CutInfo
    {
    }
}
