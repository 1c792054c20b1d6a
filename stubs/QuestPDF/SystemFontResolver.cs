// Stands in for the QuestPDF library: it holds only what the program's PDF builders call, and
// lays the document out with PdfSharpCore. This file: finding font files on the machine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdfSharpCore.Fonts;

namespace QuestPDF.Fluent
{
    /// <summary>
    /// Maps a requested family to a TrueType file in the machine's font folders: the family's own
    /// file when present (Windows names such as arial.ttf and arialbd.ttf, or Family-Bold.ttf),
    /// otherwise DejaVu Sans, which Linux machines carry. The file path serves as the face name.
    /// </summary>
    internal sealed class SystemFontResolver : IFontResolver
    {
        // File name (any case) to full path; the first folder that has a name wins.
        private readonly Dictionary<string, string> files = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public SystemFontResolver()
        {
            var home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            var folders = new[]
            {
                Environment.GetFolderPath(Environment.SpecialFolder.Fonts),
                "/usr/share/fonts",
                "/usr/local/share/fonts",
                Path.Combine(home, ".fonts"),
                Path.Combine(home, ".local", "share", "fonts"),
            };
            var everyTrueTypeFile = new EnumerationOptions { RecurseSubdirectories = true, MatchCasing = MatchCasing.CaseInsensitive };
            foreach (var folder in folders.Where(folder => folder.Length > 0 && Directory.Exists(folder)))
            {
                foreach (var path in Directory.EnumerateFiles(folder, "*.ttf", everyTrueTypeFile))
                {
                    files.TryAdd(Path.GetFileName(path), path);
                }
            }
        }

        public string DefaultFontName => "Arial";

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            var name = familyName.Replace(" ", string.Empty);
            var bold = isBold
                ? Find(name + "bd.ttf", name + "b.ttf", name + "-Bold.ttf", "DejaVuSans-Bold.ttf", "arialbd.ttf")
                : null;
            if (bold != null)
            {
                return new FontResolverInfo(bold);
            }

            var regular = Find(name + ".ttf", name + "-Regular.ttf", "DejaVuSans.ttf", "arial.ttf")
                ?? throw new FileNotFoundException($"No font file for '{familyName}' and no DejaVuSans.ttf in the font folders.");

            // Without a bold file the regular one is emboldened by PdfSharpCore.
            return new FontResolverInfo(regular, isBold, false);
        }

        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(faceName);
        }

        private string Find(params string[] names)
        {
            return names.Select(name => files.TryGetValue(name, out var path) ? path : null).FirstOrDefault(path => path != null);
        }
    }
}
