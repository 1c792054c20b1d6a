using System.IO;
using System.Threading.Tasks;
using Microsoft.Win32;
using VELMETIX.Infrastructure.Global.Common;

namespace VELMETIX.Presentation.BaseItems.Common
{
    /// <summary>
    /// The open and save dialogs; a cancelled dialog gives an empty Maybe.
    /// </summary>
    public static class FileHelper
    {
        public static Maybe<string> SelectFilePathToSave(string caption, string defaultExtension, string filter, string defaultFileName)
        {
            var dialog = new SaveFileDialog { Title = caption, DefaultExt = defaultExtension, Filter = filter, FileName = defaultFileName };
            // ShowDialog returns a nullable bool; only true counts, so closing or cancelling gives
            // None.
            return dialog.ShowDialog() == true ? Maybe<string>.Some(dialog.FileName) : Maybe<string>.None;
        }

        public static Maybe<FileInfo> SelectFileToOpen(string caption, string filter)
        {
            var dialog = new OpenFileDialog { Title = caption, Filter = filter };
            // The FileInfo is only built from the chosen path here.
            return dialog.ShowDialog() == true ? Maybe<FileInfo>.Some(new FileInfo(dialog.FileName)) : Maybe<FileInfo>.None;
        }

        public static Task WriteFileAsync(string content, Maybe<string> path)
        {
            // Replaces any existing file at the path.
            return File.WriteAllTextAsync(path.GetFirstValue(), content);
        }
    }
}
