// Stand-in for the RKLib data export library.
namespace RKLib.ExportData
{
    public class Export
    {
    }
}
