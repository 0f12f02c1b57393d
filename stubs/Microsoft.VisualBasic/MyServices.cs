// Stand-in for the "My" services of the Visual Basic runtime (Devices.Computer, ApplicationServices.AssemblyInfo):
// the file system, registry and clipboard members T-Suite calls, on System.IO, Microsoft.Win32 and
// System.Windows.Forms. It is not Microsoft's code.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.VisualBasic.FileIO;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class AssemblyInfo
    {
        private readonly Assembly Assembly;

        public AssemblyInfo(Assembly currentAssembly) => Assembly = currentAssembly;

        public string DirectoryPath => Path.GetDirectoryName(Assembly.Location);

        public Version Version => Assembly.GetName().Version;
    }
}

namespace Microsoft.VisualBasic.MyServices
{
    public class SpecialDirectoriesProxy
    {
        public string MyDocuments => SpecialDirectories.MyDocuments;

        public string Desktop => SpecialDirectories.Desktop;
    }

    public class FileSystemProxy
    {
        public SpecialDirectoriesProxy SpecialDirectories { get; } = new SpecialDirectoriesProxy();

        public bool FileExists(string file) => File.Exists(file);

        public bool DirectoryExists(string directory) => Directory.Exists(directory);

        public void CreateDirectory(string directory) => Directory.CreateDirectory(directory);

        public string ReadAllText(string file) => File.ReadAllText(file);

        public void WriteAllText(string file, string text, bool append) => WriteAllText(file, text, append, new UTF8Encoding(true));

        public void WriteAllText(string file, string text, bool append, Encoding encoding)
        {
            if (append) File.AppendAllText(file, text, encoding); else File.WriteAllText(file, text, encoding);
        }

        public void DeleteFile(string file)
        {
            if (!File.Exists(file)) throw new FileNotFoundException("Could not find file '" + file + "'.", file);
            File.Delete(file);
        }

        public void DeleteFile(string file, UIOption showUI, RecycleOption recycle) => DeleteFile(file);

        public void DeleteDirectory(string directory, DeleteDirectoryOption onDirectoryNotEmpty) =>
            Directory.Delete(directory, onDirectoryNotEmpty == DeleteDirectoryOption.DeleteAllContents);

        public void CopyFile(string source, string destination) => CopyFile(source, destination, false);

        public void CopyFile(string source, string destination, bool overwrite)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(destination)));
            File.Copy(source, destination, overwrite);
        }

        public void CopyDirectory(string source, string destination, bool overwrite)
        {
            Directory.CreateDirectory(destination);
            foreach (string file in Directory.GetFiles(source))
                File.Copy(file, Path.Combine(destination, Path.GetFileName(file)), overwrite);
            foreach (string directory in Directory.GetDirectories(source))
                CopyDirectory(directory, Path.Combine(destination, Path.GetFileName(directory)), overwrite);
        }

        public void RenameFile(string file, string newName) =>
            File.Move(file, Path.Combine(Path.GetDirectoryName(file), newName));

        public void RenameDirectory(string directory, string newName) =>
            Directory.Move(directory, Path.Combine(Path.GetDirectoryName(directory.TrimEnd(Path.DirectorySeparatorChar)), newName));

        public System.Collections.ObjectModel.ReadOnlyCollection<string> GetFiles(string directory, FileIO.SearchOption searchType, params string[] wildcards) =>
            wildcards.SelectMany(w => Directory.GetFiles(directory, w, searchType == FileIO.SearchOption.SearchAllSubDirectories
                ? System.IO.SearchOption.AllDirectories : System.IO.SearchOption.TopDirectoryOnly)).Distinct().ToList().AsReadOnly();
    }

    public class RegistryProxy
    {
        public Microsoft.Win32.RegistryKey ClassesRoot => Microsoft.Win32.Registry.ClassesRoot;

        public Microsoft.Win32.RegistryKey LocalMachine => Microsoft.Win32.Registry.LocalMachine;
    }

    public class ClipboardProxy
    {
        public void SetText(string text) => System.Windows.Forms.Clipboard.SetText(text);
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        public MyServices.FileSystemProxy FileSystem { get; } = new MyServices.FileSystemProxy();

        public MyServices.RegistryProxy Registry { get; } = new MyServices.RegistryProxy();

        public MyServices.ClipboardProxy Clipboard { get; } = new MyServices.ClipboardProxy();
    }
}
