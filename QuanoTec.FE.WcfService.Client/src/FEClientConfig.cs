/*
 * Holds the client's connection settings and builds them from a semicolon-separated key=value
 * string. LoadFromString starts from the constructor defaults, splits the text on ';', and asks
 * GetParameterValue for each known key. A key that is missing or unreadable keeps its default, so
 * a partial string is enough.
 */
using System;
using System.Linq;

namespace QuanoTec.FE.WcfService.Client
{
    public class FEClientConfig
    {
        #region Construction and destruction

        /// <summary>
        /// Defaults apply whenever a key is absent: security on, a 30 second timeout, and 10 * 1024
        /// * 1024 = 10485760 bytes for all three size limits.
        /// </summary>
        public FEClientConfig()
        {
            this.SecurityEnabled = true;
            this.SynchronizeDocumentsOperationTimeout = 30;
            this.MaxArrayLength = 10 * 1024 * 1024;
            this.MaxReceivedMessageSize = 10 * 1024 * 1024;
            this.MaxBufferSize = 10 * 1024 * 1024;
        }

        #endregion

        #region Public properties

        public bool SecurityEnabled { get; set; }

        public int SynchronizeDocumentsOperationTimeout { get; set; }

        public int MaxArrayLength { get; set; }

        public long MaxReceivedMessageSize { get; set; }

        public int MaxBufferSize { get; set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Carico la classe parametri a partire da una lista di parametri opportunamente formattata a String in coppie chiave=valore separate da ;
        /// ovvero: Security=1;SynchroTimeout=30;MaxSize=26214400
        /// 
        /// Esempio :
        /// 
        /// <param name="parameters">
        /// Security=0;SynchroTimeout=30
        /// 
        /// SynchroTimeout=Timeout in secondi per la Syncronize ( importante per gestire grossi invii in caso di cliente lento )
        /// Security=Stato della Security
        /// MaxSize=26214400 </param>
        /// </summary>
        public static FEClientConfig LoadFromString(string parameters)
        {
            FEClientConfig config = new FEClientConfig();
            char[] delimiter = { ';' };
            // The parameters string must not be null, because Split is called on it directly.
            string[] paramList = parameters.Split(delimiter);
            if (paramList.Count() > 0)
            {
                // leggo i parametri
                int intValue;
                string strValue;
                // security
                strValue = GetParameterValue(paramList, "Security");
                // Only the exact text "0" disables security, so a missing key, "false" or " 0"
                // with a space all leave it enabled.
                config.SecurityEnabled = (strValue == "0" ? false : true);
                // syncronize timeout
                strValue = GetParameterValue(paramList, "SynchroTimeout");
                // An empty or non-numeric value makes TryParse fail, and the timeout stays at its
                // default.
                if (Int32.TryParse(strValue, out intValue))
                {
                    config.SynchronizeDocumentsOperationTimeout = intValue;
                }
                // binding message size
                strValue = GetParameterValue(paramList, "MaxSize");
                // One MaxSize value drives all three limits: MaxSize=26214400 sets each to
                // 26214400. The value is parsed as Int32, so a number beyond the int range is
                // ignored, even though MaxReceivedMessageSize is a long.
                if (Int32.TryParse(strValue, out intValue))
                {
                    config.MaxArrayLength = intValue;
                    config.MaxBufferSize = intValue;
                    config.MaxReceivedMessageSize = intValue;
                }
            }
            else
            {
                throw new Exception("Stringa parametri non valida");
            }
            return config;
        }

        /// <summary>
        /// Returns an empty string when no pair matches, which the caller reads as "keep the
        /// default".
        /// </summary>
        private static string GetParameterValue(string[] splittedParameters, string parameterName)
        {
            string strValue = string.Empty;
            char[] delimiter = { '=' };
            foreach (string parameter in splittedParameters)
            {
                // A pair matches if it contains the name anywhere, not only as its key, and the
                // first matching pair ends the search.
                if (parameter.Contains(parameterName))
                {
                    string[] kvp = parameter.Split(delimiter);
                    if (kvp.Count() > 1)
                    {
                        // Only the text between the first and second '=' is taken, untrimmed:
                        // "MaxSize=1=2" yields "1".
                        strValue = kvp[1];
                    }
                    break;
                }
            }
            return strValue;
        }

        #endregion
    }
}
