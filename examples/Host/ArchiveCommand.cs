/*
 * Turns ten command-line arguments into one archive upload. Run points a BELTETRAService at the
 * base address, authenticates, fills a Document from the remaining arguments and passes it to
 * AddDocument. Both service calls report through the same errors matrix, which Print writes out
 * and counts. The exit code is 0 only when neither call reported an entry and a result came back.
 */
using System;
using System.IO;
using ZALVINIA.BELTETRA;

namespace Host
{
    // archive: logs in to the archiving service and uploads one document, as a host does with
    // ZALVINIA.BELTETRA.BELTETRAService.
    internal static class ArchiveCommand
    {
        // Parties are "IdPaese;PartitaIVA;CodiceFiscale;RagioneSociale;Nome;Cognome".
        public static int Run(string[] args)
        {
            if (args.Length != 10)
            {
                Console.Error.WriteLine("usage: Host archive <base address> <user> <password> <type> <year> <number> <date yyyyMMdd> <holder> <recipient> <file>");
                Console.Error.WriteLine("  party: \"IdPaese;PartitaIVA;CodiceFiscale;RagioneSociale;Nome;Cognome\"");
                return 2;
            }
            var service = new BELTETRAService();
            service.SetServiceBaseAddress(args[0]);
            string[,] errors = null;
            service.DoAuthentication(args[1], args[2], ref errors);
            // Authentication errors are only counted here; the upload below is attempted anyway.
            int failures = Print(errors);

            var document = new Document();
            // Enum.Parse takes the member name, case-sensitively, or a number, and throws on a
            // name the enum does not define.
            document.DocumentTypeId = (DocumentTypeId)Enum.Parse(typeof(DocumentTypeId), args[3]);
            document.Esercizio = int.Parse(args[4]);
            document.NumeroDocumento = args[5];
            document.SetDocumentDate(args[6]);
            document.SoggettoTitolare = Party<SoggettoTitolare>(args[7]);
            document.SoggettoDestinatario = Party<SoggettoDestinatario>(args[8]);
            // GetFullPath resolves a relative path against the current directory before the folder
            // and the bare file name are passed separately.
            document.SetFile(Path.GetDirectoryName(Path.GetFullPath(args[9])), Path.GetFileName(args[9]));

            AddDocumentResult result = service.AddDocument(document, ref errors);
            failures += Print(errors);
            Console.WriteLine("DocumentId: " + (result != null ? result.DocumentId.ToString() : "(none)"));
            // For example, no errors from either call and a non-null result give 0, while one
            // authentication error gives 1 even if the document was added.
            return failures == 0 && result != null ? 0 : 1;
        }

        private static T Party<T>(string text) where T : Soggetto, new()
        {
            // The five extra separators guarantee at least six fields, so f[5] never throws:
            // "IT;01234" becomes seven fields with the last five empty. Fields beyond the sixth
            // are ignored.
            string[] f = (text + ";;;;;").Split(';');
            return new T { IdPaese = f[0], PartitaIVA = f[1], CodiceFiscale = f[2], RagioneSociale = f[3], Nome = f[4], Cognome = f[5] };
        }

        // Rows of the matrix: Numero, Descrizione, Sorgente, Campo, Riga, Data, Elaborato.
        private static int Print(string[,] errors)
        {
            // Each column is one entry, and only its first two rows are printed.
            for (int i = 0; i < errors.GetLength(1); i++)
                Console.WriteLine("error " + errors[0, i] + ": " + errors[1, i]);
            return errors.GetLength(1);
        }
    }
}
