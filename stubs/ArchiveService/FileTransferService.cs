// Stand-in for the archiving service's FileTransfer web service: UploadTypedPdI checks the token,
// the size and the SHA-256 hash, stores the file with its index data and returns the new IdPdI.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using ZALVINIA.BELTETRA.FileTransfer;

namespace ArchiveService
{
    // With exception details on, Mono sends a fault with the FaultException's own text; without,
    // it replaces the text with a generic one.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    internal class FileTransferService : IFileTransfer
    {
        private readonly ArchiveStore store;

        public FileTransferService(ArchiveStore store)
        {
            this.store = store;
        }

        public UploadPdIOutputDC UploadPdI(UserIdentityInputDC UserIdentity, UploadPdIInputDC UploadPdI1)
        {
            throw ArchiveStore.Fault(9001, "UploadPdI non disponibile");
        }

        public DownloadFileOutputDC DownloadFile(UserIdentityInputDC UserIdentity, DownloadFileInputDC DownloadFile1)
        {
            throw ArchiveStore.Fault(9001, "DownloadFile non disponibile");
        }

        public UploadPdIOutputDC UploadTypedPdI(UserIdentityInputDC UserIdentity, UploadTypedPdIInputDC UploadPdI)
        {
            store.CheckToken(UserIdentity.Username, UserIdentity.SecurityToken);
            PdIBase pdi = UploadPdI.PdIBase;
            if (pdi.HashType != HashType.SHA256)
                throw ArchiveStore.Fault(2002, "Tipo di hash non supportato: " + pdi.HashType);
            if (pdi.FileSize != pdi.FileContent.Length)
                throw ArchiveStore.Fault(2003, "Dimensione del file errata: " + pdi.FileSize + " invece di " + pdi.FileContent.Length);
            using (var sha256 = SHA256.Create())
            {
                if (pdi.HashValue != ArchiveStore.Hex(sha256.ComputeHash(pdi.FileContent)))
                    throw ArchiveStore.Fault(2004, "Hash del file errato");
            }

            var index = new List<KeyValuePair<string, string>>();
            index.Add(Entry("Tipo", pdi.GetType().Name));
            // The type's own index fields, as the runtime class declares them.
            foreach (PropertyInfo property in pdi.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if (property.IsDefined(typeof(DataMemberAttribute), false))
                    index.Add(Entry(property.Name, Text(property.GetValue(pdi, null))));
            }
            index.Add(Entry("FileName", pdi.FileName));
            index.Add(Entry("FileSize", Text(pdi.FileSize)));
            index.Add(Entry("HashValue", pdi.HashValue));
            index.Add(Entry("Canale", UploadPdI.Canale));
            index.Add(Entry("SoggettoTitolare", Text(UploadPdI.SoggettoTitolare)));
            index.Add(Entry("Utente", UserIdentity.Username));
            DateTime now = DateTime.Now;
            index.Add(Entry("DataCaricamento", Text(now)));

            int id = store.Store(pdi.FileName, pdi.FileContent, index);
            return new UploadPdIOutputDC { IdPdI = id, IdDoc = id, DateCreation = now };
        }

        private static KeyValuePair<string, string> Entry(string key, string value)
        {
            return new KeyValuePair<string, string>(key, value);
        }

        private static string Text(object value)
        {
            SoggettoDC soggetto = value as SoggettoDC;
            if (soggetto != null)
                return string.Join("|", soggetto.IdPaese, soggetto.PartitaIVA, soggetto.CodiceFiscale, soggetto.Denominazione, soggetto.Nome, soggetto.Cognome);
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
