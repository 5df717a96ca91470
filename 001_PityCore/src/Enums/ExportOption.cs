/*
 * Export targets; PDF is an alias with the same value as Pdf.
 */
namespace Pity.Core.Enums
{
    public enum ExportOption
    {
        Pdf,
        Online,
        PDF = Pdf
    }
}
