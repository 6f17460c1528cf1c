/*
 * Builds the two ADODB recordsets the export reads, configures an Export through its
 * ISepaParameters interface and prints what DoExport returns. The first file becomes recordset 0
 * and the second recordset 1. The other arguments set the export type, the output folder and up to
 * five optional strings with fixed defaults. Errors, warnings and mandates come back as string
 * matrices printed one entry per line, and batches as a plain array.
 */
using System;
using System.IO;
using LanteVia;

namespace Host
{
    // sepa: fills the instalment and company recordsets from two tab-separated files, sets up
    // LanteVia.Export as the host does and prints the four lists DoExport gives back.
    internal static class SepaCommand
    {
        public static int Run(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: Host sepa <rows.tsv> <company.tsv> <TipoExport> <output folder> [IndSoggettiSepa] [TipoRid] [TipoCodiceRid] [Specializer] [ControlliUs]");
                return 2;
            }
            // The path is resolved against the current directory and trailing separators are
            // trimmed, so FilePath never ends in a separator: out/ becomes the absolute path
            // ending in out.
            string outDir = Path.GetFullPath(args[3]).TrimEnd(Path.DirectorySeparatorChar);
            // CreateDirectory does nothing if the folder already exists, so a rerun can reuse it.
            Directory.CreateDirectory(outDir);

            ISepaParameters export = new Export();
            export.FileNameAssembly = "RalnoRel";
            export.ClassName = "RalnoRel.WelvaNia";
            export.TipoExport = args[2];
            export.FilePath = outDir;
            export.IndSoggettiSepa = Arg(args, 4, "");
            export.TipoRid = Arg(args, 5, "");
            export.TipoCodiceRid = Arg(args, 6, "");
            // When omitted, Specializer and ControlliUs get an empty XML root element instead of
            // an empty string.
            export.Specializer = Arg(args, 7, "<ROOT/>");
            export.ControlliUs = Arg(args, 8, "<ROOT/>");

            Array recordsets = new object[] { ReadRecordset(args[0]), ReadRecordset(args[1]) };
            string[,] errors = null, warnings = null, mandates = null;
            string[] batches = null;
            export.DoExport(ref recordsets, ref errors, ref warnings, ref mandates, ref batches);

            Print("errors", errors);
            Print("warnings", warnings);
            Print("mandates", mandates);
            Console.WriteLine("batches ({0}): {1}", batches.Length, string.Join(" ", batches));
            return 0;
        }

        private static string Arg(string[] args, int index, string missing)
        {
            return args.Length > index ? args[index] : missing;
        }

        // Header row = field names; dat_* are dates, val_* decimals, the rest text; an empty cell is NULL.
        // The recordset is left on its last row, as the company row [1] must be.
        private static ADODB.Recordset ReadRecordset(string file)
        {
            // An empty file has no header, so lines[0] throws; a file holding only a header gives
            // an open recordset with no rows.
            string[] lines = File.ReadAllLines(file);
            string[] names = lines[0].Split('\t');
            ADODB.Recordset rs = new ADODB.Recordset();
            foreach (string name in names)
            {
                // The prefix alone chooses the type: dat_scadenza becomes adDate, val_importo
                // adDecimal and any other name adVarChar.
                ADODB.DataTypeEnum type = name.StartsWith("dat_") ? ADODB.DataTypeEnum.adDate
                    : name.StartsWith("val_") ? ADODB.DataTypeEnum.adDecimal : ADODB.DataTypeEnum.adVarChar;
                rs.Fields.Append(name, type);
            }
            // Open must follow every Append, because Fields.Append rejects an open recordset.
            rs.Open();
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Length == 0)
                    continue;
                string[] cells = lines[i].Split('\t');
                rs.AddNew();
                for (int c = 0; c < names.Length; c++)
                    rs.Fields[names[c]].Value = c < cells.Length && cells[c].Length > 0 ? cells[c] : null;
                rs.Update();
            }
            return rs;
        }

        private static void Print(string title, string[,] matrix)
        {
            // Dimension 1 counts the entries and dimension 0 their fields: a 7-by-2 matrix prints
            // two lines of seven values each.
            Console.WriteLine("{0} ({1}):", title, matrix.GetLength(1));
            for (int n = 0; n < matrix.GetLength(1); n++)
            {
                string[] row = new string[matrix.GetLength(0)];
                for (int f = 0; f < row.Length; f++)
                    row[f] = matrix[f, n];
                Console.WriteLine("  " + string.Join(" | ", row));
            }
        }
    }
}
