// Stand-in for the Windows shell's folder copy with dialogs, which Microsoft.VisualBasic.FileIO
// offers only on Windows (elsewhere UIOption.AllDialogs throws PlatformNotSupportedException).
// Compiled into 081_Project1014 alone: it copies the whole folder tree, shows no dialog, and
// replaces files that are already there. Being part of the program, it wins over the
// framework's type of the same name (warning CS0436).
using System.IO;

namespace Microsoft.VisualBasic.FileIO
{
    public enum UIOption
    {
        AllDialogs = 3
    }

    public static class FileSystem
    {
        public static void CopyDirectory(string sourceDirectoryName, string destinationDirectoryName, UIOption showUI)
        {
            Directory.CreateDirectory(destinationDirectoryName);
            foreach (string file in Directory.GetFiles(sourceDirectoryName))
                File.Copy(file, Path.Combine(destinationDirectoryName, Path.GetFileName(file)), true);
            foreach (string dir in Directory.GetDirectories(sourceDirectoryName))
                CopyDirectory(dir, Path.Combine(destinationDirectoryName, Path.GetFileName(dir)), showUI);
        }
    }
}
