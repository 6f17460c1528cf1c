/*
 * Read-only client-side view of an electronic invoice's status and SdI delivery data, filled only
 * through CopyFrom from the generated service type; every setter is private.
 */
using System;
using System.Runtime.InteropServices;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface( ClassInterfaceType.None )]
    public class FEPAFatturaPA : IFEPAFatturaPA
    {
        /// Id della fattura elettronica
        public int IdFattura
        { 
            get;
            private set;
        }

        /// Stato della fattura elettronica
        public string StatusName
        { 
            get;
            private set;
        }

        /// Data cambio stato
        public DateTime DateChangeStatus
        {
            get;
            private set;
        }

        /// Data emissione fattura
        public DateTime DataFattura
        {
            get;
            private set;
        }

        /// Numero fattura
        public string NumeroFattura
        {
            get;
            private set;
        }

        /// Nome del file passato a SdI di tipo p7m
        public string SentSdIFileName
        {
            get;
            private set;
        }

        /// Data e ora dell'invio a SdI
        public DateTime DataOraSpedizioneSdI
        {
            get;
            private set;
        }

        /// Data e ora della consegna a SdI
        public DateTime DataOraConsegnaSdI
        {
            get;
            private set;
        }

        /// Eventali segnalazione di erorri
        public string SegnalazioniErrori
        {
            get;
            private set;
        }

        /// <summary>
        /// Reference and number fields are copied directly, with null strings kept as null. Each
        /// nullable date is copied only when it has a value.
        /// </summary>
        internal void CopyFrom( WcfService.Client.FEWcfService.FEPAFatturaPA fepaFatturaPA )
        {
            this.IdFattura = fepaFatturaPA.IdFattura;
            this.StatusName = fepaFatturaPA.StatusName;
            // A missing date leaves the property at default(DateTime), which is DateTime.MinValue
            // on a new instance, so callers should read MinValue as "no date".
            if( fepaFatturaPA.DateChangeStatus.HasValue )
            {
                this.DateChangeStatus = fepaFatturaPA.DateChangeStatus.Value;
            }

            if( fepaFatturaPA.DataFattura.HasValue )
            {
                this.DataFattura = fepaFatturaPA.DataFattura.Value;
            }

            this.NumeroFattura = fepaFatturaPA.NumeroFattura;
            // The file name is copied as given, null included.
            this.SentSdIFileName = fepaFatturaPA.SentSdIFileName;

            // The SdI send and delivery timestamps follow the same rule: an absent value leaves
            // MinValue in place.
            if( fepaFatturaPA.DataOraSpedizioneSdI.HasValue )
            {
                this.DataOraSpedizioneSdI = fepaFatturaPA.DataOraSpedizioneSdI.Value;
            }

            if( fepaFatturaPA.DataOraConsegnaSdI.HasValue )
            {
                this.DataOraConsegnaSdI = fepaFatturaPA.DataOraConsegnaSdI.Value;
            }
            
            // Error notes are copied as given; null means the service sent none.
            this.SegnalazioniErrori = fepaFatturaPA.SegnalazioniErrori;
        }
    }
}
