// Stand-in for RAUpdate_MainShell.exe, the suite's Update Manager (another program, not in this
// repository). It takes "system;project;folder", says what it was asked to update on standard output
// and in RAUpdate_MainShell.log beside itself, and exits.
using System;
using System.IO;
using System.Reflection;

namespace SolvoRio.RAUpdate
{
    public static class RAUpdate_MainShell
    {
        public static int Main(string[] args)
        {
            string[] Request = string.Join(" ", args).Split(new[] { ';' }, 3);
            if (Request.Length < 3)
            {
                Console.Error.WriteLine("usage: RAUpdate_MainShell system;project;folder");
                return 1;
            }
            string Line = string.Format("{0:yyyy-MM-dd HH:mm:ss} update system {1} project {2} in {3}", DateTime.Now, Request[0], Request[1], Request[2]);
            Console.WriteLine(Line);
            // Mono keeps the caller's "folder\RAUpdate_MainShell.exe" in the location as it was given.
            string Folder = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location.Replace('\\', '/'));
            string Log = Path.Combine(Folder, "RAUpdate_MainShell.log");
            File.AppendAllText(Log, Line + Environment.NewLine);
            return 0;
        }
    }
}
