// Stand-in for the Gios PDF writer library.
namespace Gios.Pdf
{
    public class PdfDocument
    {
    }
}
