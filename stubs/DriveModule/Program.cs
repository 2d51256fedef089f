// Stand-in for the USB drive module: reads the module's commands from its serial port on standard
// input and answers on standard output, doing the file work on the folder named on its command line,
// which is the drive's root. stubs/drive puts it behind a pseudo-terminal.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace DriveModule
{
    static class Program
    {
        static readonly Dictionary<char, string> Codes = new Dictionary<char, string>
        {
            ['\x01'] = "dir", ['\x02'] = "cd", ['\x04'] = "rd", ['\x05'] = "dld", ['\x06'] = "mkd", ['\x07'] = "dlf",
            ['\x08'] = "wrf", ['\x09'] = "opw", ['\x0A'] = "clf", ['\x0B'] = "rdf", ['\x0C'] = "ren", ['\x0E'] = "opr",
            ['\x11'] = "ecs", ['\x12'] = "fs",
        };
        static readonly Encoding Bytes = Encoding.GetEncoding(28591);
        static readonly Stream Input = Console.OpenStandardInput(), Output = Console.OpenStandardOutput();
        static string root, here;
        static bool extended = true;
        static FileStream open;

        static void Main(string[] args)
        {
            root = here = Path.GetFullPath(args[0]).TrimEnd('/');
            for (string line; (line = ReadLine()) != null; Output.Flush())
            {
                try
                {
                    if (!Run(line))
                        Send(extended ? "Bad Command\r" : "BC\r");
                }
                catch (Exception)
                {
                    Send(extended ? "Command Failed\r" : "CF\r");
                }
                Send(extended ? "D:\\>\r" : ">\r");
            }
        }

        static bool Run(string line)
        {
            if (line.Length > 0 && Codes.TryGetValue(line[0], out var word))
                line = word + line.Substring(1);
            int space = line.IndexOf(' ');
            string arg = space < 0 ? "" : line.Substring(space + 1);
            switch ((space < 0 ? line : line.Substring(0, space)).ToLowerInvariant())
            {
                case "":
                case "ipa":
                    return true;
                case "ecs":
                    extended = true;
                    return true;
                case "scs":
                    extended = false;
                    return true;
                case "dir":
                    if (arg == "")
                        foreach (var entry in Directory.GetFileSystemEntries(here).OrderBy(e => e))
                            Send(Path.GetFileName(entry) + (Directory.Exists(entry) ? " DIR" : "") + "\r");
                    else
                        Send(arg + " " + new FileInfo(Inside(arg)).Length + "\r");
                    return true;
                case "cd":
                    var folder = Inside(arg);
                    here = Directory.Exists(folder) ? folder : throw new DirectoryNotFoundException(arg);
                    return true;
                case "mkd":
                    if (Directory.Exists(Inside(arg)) || File.Exists(Inside(arg)))
                        throw new IOException(arg);
                    Directory.CreateDirectory(Inside(arg));
                    return true;
                case "dld":
                    Directory.Delete(Inside(arg));
                    return true;
                case "dlf":
                    if (!File.Exists(Inside(arg)))
                        throw new FileNotFoundException(arg);
                    File.Delete(Inside(arg));
                    return true;
                case "ren":
                    var names = arg.Split(' ');
                    if (Directory.Exists(Inside(names[0])))
                        Directory.Move(Inside(names[0]), Inside(names[1]));
                    else
                        File.Move(Inside(names[0]), Inside(names[1]));
                    return true;
                case "opw":
                    open?.Dispose();
                    open = new FileStream(Inside(arg), FileMode.Append);
                    return true;
                case "wrf":
                    var data = new byte[int.Parse(arg)];
                    for (int i = 0; i < data.Length; i++)
                        data[i] = (byte)Input.ReadByte();
                    open.Write(data, 0, data.Length);
                    return true;
                case "clf":
                    open.Dispose();
                    open = null;
                    return true;
                case "opr":
                    open?.Dispose();
                    open = File.OpenRead(Inside(arg));
                    return true;
                case "rdf":
                    var buffer = new byte[int.Parse(arg)];
                    Output.Write(buffer, 0, open.Read(buffer, 0, buffer.Length));
                    return true;
                case "rd":
                    var file = File.ReadAllBytes(Inside(arg));
                    Output.Write(file, 0, file.Length);
                    return true;
                case "fs":
                    var drive = DriveInfo.GetDrives().Where(d => (root + "/").StartsWith(d.RootDirectory.FullName.TrimEnd('/') + "/"))
                        .OrderBy(d => d.RootDirectory.FullName.Length).Last();
                    Send(drive.AvailableFreeSpace + "\r");
                    return true;
                default:
                    return false;
            }
        }

        // The full path of a name in the current folder; never above the root.
        static string Inside(string name)
        {
            var full = Path.GetFullPath(Path.Combine(here, name)).TrimEnd('/');
            return full == root || full.StartsWith(root + "/") ? full : throw new IOException(name);
        }

        static string ReadLine()
        {
            var line = new StringBuilder();
            for (int b; (b = Input.ReadByte()) != '\r'; line.Append((char)b))
                if (b < 0)
                    return null;
            return line.ToString();
        }

        static void Send(string text) => Output.Write(Bytes.GetBytes(text), 0, text.Length);
    }
}
