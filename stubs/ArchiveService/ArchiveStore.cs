// Stand-in for the archiving service's back end: its users, the tickets and security tokens it
// has issued, and the document store (a folder with each file, its index data and the id counter).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;

namespace ArchiveService
{
    internal class ArchiveStore
    {
        private readonly object sync = new object();
        private readonly Dictionary<string, string> passwords;
        private readonly Dictionary<string, string[]> tickets = new Dictionary<string, string[]>();   // ticket -> user, IP
        private readonly Dictionary<string, string> tokens = new Dictionary<string, string>();        // token -> user

        public string Folder { get; private set; }

        public ArchiveStore(string folder, IDictionary<string, string> users)
        {
            Folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(Folder);
            passwords = new Dictionary<string, string>(users, StringComparer.OrdinalIgnoreCase);
        }

        public string IssueTicket(string user, string clientIP)
        {
            lock (sync)
            {
                if (user == null || !passwords.ContainsKey(user))
                    throw Fault(1001, "Utente sconosciuto: " + user);
                string ticket = Guid.NewGuid().ToString("N");
                tickets[ticket] = new[] { user, clientIP };
                return ticket;
            }
        }

        // The ticket is used once. The digest is recomputed as the client builds it, from the
        // stored password and the IP the ticket was issued to.
        public string IssueToken(string user, string ticket, string digest, string clientIP)
        {
            lock (sync)
            {
                string[] issued;
                if (ticket == null || !tickets.TryGetValue(ticket, out issued))
                    throw Fault(1002, "Ticket non valido");
                tickets.Remove(ticket);
                if (!string.Equals(issued[0], user, StringComparison.OrdinalIgnoreCase) || issued[1] != clientIP)
                    throw Fault(1002, "Ticket non valido per l'utente " + user);
                string hash = Sha1(user.ToLower() + passwords[issued[0]].ToLower());
                if (digest != Sha1(user.ToLower() + clientIP + hash + ticket))
                    throw Fault(1003, "Credenziali non valide per l'utente " + user);
                string token = Guid.NewGuid().ToString();
                tokens[token] = issued[0];
                return token;
            }
        }

        public void CheckToken(string user, string token)
        {
            lock (sync)
            {
                string owner;
                if (string.IsNullOrEmpty(token) || !tokens.TryGetValue(token, out owner) || !string.Equals(owner, user, StringComparison.OrdinalIgnoreCase))
                    throw Fault(2001, "Token di sicurezza non valido");
            }
        }

        // Stores the file as "<id>_<name>" and its index data as "<id>.txt"; the last id given is
        // kept in "counter.txt", so ids keep rising across restarts.
        public int Store(string fileName, byte[] content, IEnumerable<KeyValuePair<string, string>> index)
        {
            lock (sync)
            {
                string counterFile = Path.Combine(Folder, "counter.txt");
                int id = (File.Exists(counterFile) ? int.Parse(File.ReadAllText(counterFile).Trim(), CultureInfo.InvariantCulture) : 0) + 1;
                File.WriteAllBytes(Path.Combine(Folder, id + "_" + Path.GetFileName(fileName)), content);
                var text = new StringBuilder();
                text.Append("IdPdI=").Append(id).AppendLine();
                foreach (var entry in index) text.Append(entry.Key).Append('=').Append(entry.Value).AppendLine();
                File.WriteAllText(Path.Combine(Folder, id + ".txt"), text.ToString());
                File.WriteAllText(counterFile, id.ToString(CultureInfo.InvariantCulture));
                return id;
            }
        }

        public static FaultException Fault(int code, string message)
        {
            return new FaultException("Fault Code: " + code + " " + message);
        }

        private static string Sha1(string text)
        {
            using (var sha1 = SHA1.Create())
                return Hex(sha1.ComputeHash(Encoding.GetEncoding("ISO-8859-1").GetBytes(text)));
        }

        public static string Hex(byte[] hash)
        {
            var sb = new StringBuilder(hash.Length * 2);
            foreach (byte b in hash) sb.Append(b.ToString("X2"));
            return sb.ToString();
        }
    }
}
