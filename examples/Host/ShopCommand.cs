using System;
using System.IO;
using System.Linq;
using BelriVel.Mytho;

namespace Host
{
    // shop <AppID> <Token> items <items file> <prices file> <images folder> | customers <file> | orders <from> <to> | shipping
    // Input files hold one record a line (the first line names the columns, fields separated by ";|;");
    // the host joins the lines with ";*;" as the ERP sends them. The shop's store is the folder OX_STORE.
    internal static class ShopCommand
    {
        public static int Run(string[] args)
        {
            string job = args.Length > 2 ? args[2] : "";
            int needed = job == "items" ? 6 : job == "customers" ? 4 : job == "orders" ? 5 : job == "shipping" ? 3 : int.MaxValue;
            if (args.Length != needed)
            {
                Console.Error.WriteLine("usage: Host shop <AppID> <Token> items <items file> <prices file> <images folder>");
                Console.Error.WriteLine("       Host shop <AppID> <Token> customers <customers file> | orders <from> <to> | shipping");
                return 2;
            }

            WebService service = new WebService();
            service.AppID = args[0];
            service.Token = args[1];
            service.LoadingEntity += (sender, e) => Console.WriteLine("LoadingEntity " + e.EntityName + " " + e.EnityID + ": " + e.EntityRec);
            service.LoadedEntity += (sender, e) => Console.WriteLine("LoadedEntity " + e.EntityName + " " + e.EnityID + (e.Ok ? ": ok" : ": " + e.Error));

            string result = null;
            switch (job)
            {
                case "items":
                    service.ItemsExport(Records(args[3]), Records(args[4]), args[5].TrimEnd('/', '\\') + Path.DirectorySeparatorChar);
                    break;
                case "customers":
                    service.CustomersExport(Records(args[3]));
                    break;
                case "orders":
                    result = service.OrdersImport(args[3], args[4]);
                    break;
                case "shipping":
                    result = service.GetShippingTypeList();
                    break;
            }

            if (result != null)
                Console.Write(result.Replace(";*;", ";*;" + Environment.NewLine));
            foreach (string line in service.Errors ?? new string[0])
                Console.WriteLine("Error: " + line);
            foreach (string line in service.Logs ?? new string[0])
                Console.WriteLine("Log: " + line);
            return service.Errors == null ? 0 : 1;
        }

        private static string Records(string file)
        {
            return string.Join(";*;", File.ReadAllLines(file).Where(line => line.Length > 0));
        }
    }
}
