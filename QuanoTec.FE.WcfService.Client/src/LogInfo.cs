using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using QuanoTec.FE.WcfService.Client.FEWcfService;


namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class LogInfo : ILogInfo
    {
        public string Description { get; private set; }

        public string DocumentId { get; private set; }

        public string LogCode { get; private set; }

        public string Source { get; private set; }

        public DateTime Date { get; private set; }

        public int Type { get; private set; }

        /// <summary>
        /// Copies servce properties values of the passed in instance to the current instance.
        /// </summary>
        /// <param name="log">A reference to the log info service class instance from witch value is copyed to the current instance</param>
        internal void CopyFrom(QuanoTec.FE.WcfService.Client.FEWcfService.LogInfo log)
        {
            Description = log.Description;
            Source = log.Source;
            DocumentId = log.DocumentId;
            LogCode = log.LogCode;
            Type = log.Type;
            Date = log.Date;
        }

        /// <summary>
        /// Wraps each service log in a COM-visible LogInfo, keeping the order of the service array.
        /// </summary>
        internal static LogInfo[] ConvertServiceLogs(QuanoTec.FE.WcfService.Client.FEWcfService.LogInfo[] serviceLogInfo)
        {
            // Null in gives null out rather than an empty array, so callers can tell "no list"
            // from "no entries".
            if (serviceLogInfo == null)
                return null;

            List<LogInfo> list = new List<LogInfo>();
            LogInfo log;
            foreach (QuanoTec.FE.WcfService.Client.FEWcfService.LogInfo item in serviceLogInfo)
            {
                log = new LogInfo();
                log.CopyFrom(item);
                list.Add(log);
            }
            return list.ToArray();
        }
    }
}
