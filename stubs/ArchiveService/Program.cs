// Stand-in for the archiving service's servers (UserAuthentication and FileTransfer): a console
// program that hosts both on one base address until Enter is pressed.
using System;
using System.Collections.Generic;
using System.IO;

namespace ArchiveService
{
    internal static class Program
    {
        // ArchiveService <base address> <store folder> <users file | name:password ...>
        private static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: ArchiveService <base address> <store folder> <users file | name:password ...>");
                Console.Error.WriteLine("  e.g. ArchiveService http://127.0.0.1:8732/cs-test.service.example/ store mario:secret");
                return 2;
            }
            var lines = new List<string>();
            for (int i = 2; i < args.Length; i++)
            {
                if (File.Exists(args[i])) lines.AddRange(File.ReadAllLines(args[i]));
                else lines.Add(args[i]);
            }
            var users = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string line in lines)
            {
                int colon = line.IndexOf(':');
                if (colon > 0) users[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
            }

            using (var host = new ArchiveServiceHost(args[0], args[1], users))
            {
                host.Open();
                Console.WriteLine("Listening on " + host.BaseAddress + " (" + users.Count + " users, store " + Path.GetFullPath(args[1]) + "). Press Enter to stop.");
                if (Console.ReadLine() == null)
                {
                    // No console input (started in the background): run until killed.
                    System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
                }
            }
            return 0;
        }
    }
}
