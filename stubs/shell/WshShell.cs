// Stand-in for the Windows Script Host shell object (WScript.Shell / IWshRuntimeLibrary) that makes desktop
// shortcuts: Windows .lnk files cannot be made here, so Save() writes the shortcut as a plain text file in the
// style of a .desktop entry holding its target, working folder and description. Like the shell's Desktop, the
// shortcut's folder is made when it is missing.
using System.IO;
using System.Text;

namespace IWshRuntimeLibrary
{
    internal class WshShell
    {
        public IWshShortcut CreateShortcut(string m_sPath)
        {
            return new IWshShortcut { FullName = m_sPath };
        }
    }

    internal class IWshShortcut
    {
        public string FullName = "";
        public string TargetPath = "";
        public string Description = "";
        public string WorkingDirectory = "";

        public void Save()
        {
            char c = Path.DirectorySeparatorChar;
            string sFile = FullName.Replace('\\', c);
            Directory.CreateDirectory(Path.GetDirectoryName(sFile));
            File.WriteAllText(sFile,
                "[Desktop Entry]\n" +
                "Type=Application\n" +
                "Name=" + Path.GetFileNameWithoutExtension(sFile) + "\n" +
                "Exec=\"" + TargetPath.Replace('\\', c) + "\"\n" +
                "Path=" + WorkingDirectory.Replace('\\', c) + "\n" +
                "Comment=" + Description + "\n", new UTF8Encoding(false));
        }
    }
}
