using System.Diagnostics;

namespace VELMETIX.Tests.Support
{
    /// <summary>
    /// The text of a PDF as poppler's pdftotext reads it, in the order it is drawn.
    /// </summary>
    public static class PdfText
    {
        public static string Read(string path)
        {
            var process = Process.Start(new ProcessStartInfo("pdftotext", $"-raw \"{path}\" -") { RedirectStandardOutput = true });
            var text = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return text;
        }
    }
}
