using System;

namespace Host
{
    // Plays the host program's part: one command per part, each creating the part's class as a host does.
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string command = args.Length > 0 ? args[0] : "";
            string[] rest = new string[Math.Max(0, args.Length - 1)];
            Array.Copy(args, args.Length - rest.Length, rest, 0, rest.Length);
            switch (command)
            {
                case "shop": return ShopCommand.Run(rest);
                case "archive": return ArchiveCommand.Run(rest);
                case "invoices": return InvoicesCommand.Run(rest);
                case "sepa": return SepaCommand.Run(rest);
                default:
                    Console.Error.WriteLine("usage: Host <command> ...   (commands: sepa, shop, invoices, archive)");
                    return 2;
            }
        }
    }
}
