/*
 * Builds CBI XML payment files from two ADODB recordsets: comRecordset[0] supplies one row per due
 * item, grouped by cdn_dist_effetti, and comRecordset[1] supplies the company row. Execute picks
 * one of three builders from args.TipoExport: credit transfers, direct debits or cross-border
 * transfers. Each builder walks the rows and opens a group header on the first row of a batch. It
 * logs missing data to listWrn, raising TrovatiErrori, and appends one transaction per row. When
 * the batch number changes or the last row is passed, an unflagged batch is serialized, checked
 * against an embedded XSD by elvoVo.ValidateXMLFromSchema, and its number added to listDistinte.
 */
using LanteVia;
using ElvoVo;
using System;
using System.Collections.Generic;
using System.Linq;
using ADODB;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Schema;
using System.Reflection;
using RalnoRel.Incassi;
namespace RalnoRel
{  
    /// <summary>
    /// Produzione tracciato xml per la gestione delle funzionalità Bonifici SEPA (8.04.08) 
    /// e RID Ordinari e Veloci (8.02.08) e Bonifici Esteri Non SEPA (8.00.14)
    /// </summary>
    /// Utilizzate le funzioni SerializeXML e ValidateXMLFromSchema
    public class WelvaNia : IProvideExecute
    {
        /// <summary>
        /// One helper instance serves every batch of every call. It supplies the string bound to
        /// the xsi prefix in SerializeXML and runs the schema check on each written file, so both
        /// steps depend on this field being set.
        /// </summary>
        private ElvoVo.ElvoVo elvoVo = new ElvoVo.ElvoVo();
        /// <summary>
        /// Values compared with args.TipoExport in Execute; each selects one builder. They are
        /// compared as strings with ==, so the letter code matches only in the case shown.
        /// </summary>
        private const string E2CO_ind_tipo_distinta_BONIFICI_SEPA = "7";
        private const string E2CO_ind_tipo_distinta_RID_SEPA = "9";
        private const string E2CO_ind_tipo_distinta_BONIFICI_ESTERI_XML = "C"; 
        /// <summary>
        /// Compared with the ind_metodo_pag column of the first row of a batch. Only a match with
        /// the TRA value switches PmtMtd away from TRF; any other value, including an empty one,
        /// leaves PmtMtd at TRF.
        /// </summary>
        private const string E2CO_ind_metodo_pag_TRF = "1";
        private const string E2CO_ind_metodo_pag_TRA = "2";

        #region VARIABILI DI CLASSE PER IDENTIFICARE LA CLASSE DI VALIDAZIONE
        /// <summary>
        /// Each field guards one branch of Execute: the builder for that export type runs only
        /// while its field is null. The builders keep the message they assemble in local variables
        /// and pass it straight to SerializeXML.
        /// </summary>
        private CBIPaymentRequest000400 cbiPaymentRequest000400;
        private Incassi.CBISDDReqLogMsg000100 cbiSddReqLogMsg000100;
        private BonificiEsteriXML.CBICrossBorderPaymentRequestLogMsg000101 cbiCrossBorderPamentRequestLogMsg000101;
        #endregion



        /// <summary>
        /// The three tests are separate ifs, but args.TipoExport can equal at most one of the three
        /// distinct constants, so at most one builder runs per call. Results leave only through
        /// listErr, listWrn, listMndtId, listDistinte and the files written under args.FilePath;
        /// nothing is returned.
        /// </summary>
        public void Execute(LanteVia.ISepaParameters args, Recordset[] comRecordset,
            ErroriSepaList listErr, WarningSepaList listWrn, Dictionary<string, string> objectParam,
            Dictionary<string, string> controlliUs, MandatiSepaList listMndtId, DistinteSepaList listDistinte)
        {
            try
            {
                if (args.TipoExport == E2CO_ind_tipo_distinta_BONIFICI_SEPA && this.cbiPaymentRequest000400 == null)
                {
                    this.CreateDatiSepaBonifici(args, comRecordset, listErr, listWrn, objectParam, controlliUs, listDistinte);
                }
                if (args.TipoExport == E2CO_ind_tipo_distinta_RID_SEPA && this.cbiSddReqLogMsg000100 == null)
                {
                    this.CreateDatiSepaRID(args, comRecordset, listErr, listWrn, objectParam, controlliUs, listMndtId, listDistinte);
                }
                if (args.TipoExport == E2CO_ind_tipo_distinta_BONIFICI_ESTERI_XML && this.cbiCrossBorderPamentRequestLogMsg000101 == null)
                {
                    this.CreateDatiSepaBonificiEsteriXML(args, comRecordset, listErr, listWrn, objectParam, controlliUs, listDistinte);
                }
            }
            catch (Exception ex)
            {
                // Receives exceptions that leave a builder, for example one thrown by File.Move
                // inside a builder's own catch block. The date argument is today's date at
                // midnight, formatted by DateTime.ToString in the current culture; every list
                // entry in this class is stamped with the same expression.
                listErr.Add(string.Empty, ex.Message, "WelvaNia.Execute", string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty);
            }
        }

        #region CREAZIONE TRACCIATO XML BONIFICI SEPA 
        
        /// <summary>
        /// Crea il dataset della distinta bonifici SEPA
        /// </summary>
        /// <param name="args">variabili globali</param>
        /// <param name="comRecordset">array dei recordset</param>
        /// <param name="listErr">lista degli errori</param>
        /// <param name="listWrn">lista dei messaggi</param>
        /// <param name="objectParam">dizionario dei paramentri delle distinte</param>
        /// <param name="controlliUs">dizionario dei controlli utente</param>
        /// <param name="listDistinte">lista delle distinte</param>
        private void CreateDatiSepaBonifici(ISepaParameters args, Recordset[] comRecordset, ErroriSepaList listErr, WarningSepaList listWrn,
            Dictionary<string, string> objectParam, Dictionary<string, string> controlliUs, DistinteSepaList listDistinte)
        {
            // These four are declared before the try because the catch block reads them.
            // TrovatiErrori decides whether a rename is attempted, cdnDistEffetti supplies the
            // batch number for the renamed file, and nomeFileOriginale points at the written file.
            // nomeFileErrato only receives the target path of that rename.
            bool TrovatiErrori = false;
            string cdnDistEffetti = "";
            string nomeFileOriginale = "";
            string nomeFileErrato = "";
            try
            {
                List<CBICreditTransferTransactionInformation> creditTransferTransactionInformationList = null;
                CBIGroupHeader cBIGroupHeader = null;
                CBIPaymentInstructionInformation cBIPaymentInstructionInformation = null;
                // Per-batch state. total and totalScad become CtrlSum and NbOfTxs. NumScad equal
                // to 1 means no batch is open, so the next row builds a header. NumRiga counts
                // every row read so far across all batches and is compared with RecordCount.
                // iNumeroSCRI numbers transactions inside the current batch from 1.
                decimal total = 0;
                int totalScad = 0;
                // comRecordset[1] is only read at its current position and is never moved here. It
                // must therefore already sit on the company record before Execute is called; every
                // batch reads the same company data.
                ADODB.Recordset companyData = comRecordset[1];
                string idMsgTmp = string.Empty;
                int NumScad = 1;
                int NumRiga = 1;
                string datDistEffetti = "";
                string sIda = "";
                int iNumeroSCRI = 1;

                CBIPostalAddress6 cBIPostalAddress6;
                CBIGenericIdentification1 cBIGenericIdentification1;

                // MoveFirst rewinds the cursor so each call starts from the first due item. The
                // loop then relies on the rows of one batch being adjacent, because any change of
                // cdn_dist_effetti closes the current batch.
                comRecordset[0].MoveFirst();
                while (!comRecordset[0].EOF)
                {

                    // NumScad equals 1 on the first row and again on the first row after a batch
                    // was closed, so this block runs once per batch. It resets totals and the
                    // error flag, logs the batch start, checks the data needed for the header, and
                    // builds the group header and payment instruction that all later rows of the
                    // batch share.
                    if (NumScad == 1)
                    {
                        total = 0;
                        totalScad = 0;
                        TrovatiErrori = false;
                        // cdnDistEffetti is the batch key: after each MoveNext the next row's
                        // cdn_dist_effetti is compared with it to detect the batch end. The format
                        // yyyy''MM''dd contains empty literals, so the date becomes eight digits
                        // without separators; that form is used in the file name.
                        cdnDistEffetti = comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString();
                        datDistEffetti = ((DateTime)comRecordset[0].Fields["dat_distinta"].Value).ToString("yyyy''MM''dd");
                        // Each batch in listWrn is bracketed by an INIZIO line with a timestamp
                        // and a closing FINE line. The company name and the batch number, bank and
                        // agency appear in between, so warnings that follow can be tied to one
                        // batch.
                        listWrn.Add(string.Empty, "*****INIZIO " + DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                        listWrn.Add(string.Empty, "AZIENDA " + companyData.Fields["des_ragsoc"].Value.ToString(), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                        listWrn.Add(string.Empty, "Distinta numero: " + cdnDistEffetti.ToString() + " Banca: " + comRecordset[0].Fields["cod_banca"].Value.ToString() + " Agenzia: " + comRecordset[0].Fields["cod_agenzia"].Value.ToString(), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");

                        // DeterminaCUC prefers the bank CUC on the row and falls back to the
                        // company CUC. An empty result is only logged and flagged. The header is
                        // still built with an empty Id, so the remaining checks run and every
                        // problem of the batch is reported in one pass.
                        string sCUC = DeterminaCUC(comRecordset[0], companyData);
                        if (String.IsNullOrEmpty(sCUC))
                        {
                            listWrn.Add(string.Empty, "  Codice CUC del debitore non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                            TrovatiErrori = true;
                        }

                        // None of these checks stops processing. A flagged batch is still fully
                        // assembled row by row, but the write at its end is skipped because
                        // TrovatiErrori is true. As a result the batch leaves no file and is not
                        // added to listDistinte.
                        if (string.IsNullOrEmpty(comRecordset[0].Fields["CA_AGENZIEcod_abi"].Value.ToString()))
                        {
                            listWrn.Add(string.Empty, "  Codice ABI della banca di presentazione non presente. ", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                            TrovatiErrori = true;
                        }

                        // The sending company is accepted with either a fiscal code or a VAT
                        // number; the warning appears only when both are empty. comRecordset[1]
                        // here is the same recordset as companyData.
                        if (String.IsNullOrEmpty(comRecordset[1].Fields["cod_cfisc"].Value.ToString()) && (String.IsNullOrEmpty(comRecordset[1].Fields["cod_piva"].Value.ToString())))
                        {
                            listWrn.Add(string.Empty, "  Codice fiscale e partita iva dell'aziende mittente non presenti.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                            TrovatiErrori = true;
                        }

                        // The presenting bank account is the concatenation of sig_iban and
                        // sig_bban, the same value later written to DbtrAcct. The check therefore
                        // fails only when both parts are empty; DBNull parts contribute empty
                        // strings through ToString().
                        if (String.IsNullOrEmpty(comRecordset[0].Fields["CO_AGENZIA_AZIsig_iban"].Value.ToString() + comRecordset[0].Fields["CO_AGENZIA_AZIsig_bban"].Value.ToString()))
                        {
                            listWrn.Add(string.Empty, "  Codice IBAN della banca di presentazione non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                            TrovatiErrori = true;
                        }
                        // Fresh objects are created per batch. The previous batch's list, header
                        // and instruction were already serialized, and building new ones keeps its
                        // transactions out of the next file.
                        creditTransferTransactionInformationList = new List<CBICreditTransferTransactionInformation>();
                        cBIGroupHeader = new CBIGroupHeader();
                        // The message id joins batch number, eight-digit batch date, sender
                        // reference and SIA code with hyphens. Batch 45, reference R1 and SIA S9
                        // give 45-yyyyMMdd-R1-S9, 17 characters. Above 35 characters it is rebuilt
                        // with only the first 10 characters of cod_rifer_mit. With a 5-character
                        // batch number, a 20-character reference and a 5-character SIA code, 41
                        // characters become 31.
                        idMsgTmp = comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString() + "-" + ((DateTime)comRecordset[0].Fields["dat_distinta"].Value).ToString("yyyy''MM''dd") + "-" + comRecordset[0].Fields["cod_rifer_mit"].Value.ToString() + "-" + comRecordset[0].Fields["cod_sia"].Value.ToString();
                        if (idMsgTmp.Length > 35)
                        {
                            idMsgTmp = comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString() + "-" + ((DateTime)comRecordset[0].Fields["dat_distinta"].Value).ToString("yyyy''MM''dd")+ "-" + comRecordset[0].Fields["cod_rifer_mit"].Value.ToString().Substring(0, 10) + "-" + comRecordset[0].Fields["cod_sia"].Value.ToString();
                        }
                        cBIGroupHeader.MsgId = idMsgTmp;
                        // Formatting to whole seconds and parsing back drops the fractional
                        // seconds of DateTime.Now, so the creation time carries seconds precision
                        // only. Convert.ToDateTime parses with the current culture, which reads
                        // this sortable pattern.
                        cBIGroupHeader.CreDtTm = System.Convert.ToDateTime(DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));
                        cBIGroupHeader.InitgPty = new CBIPartyIdentification1();
                        cBIGroupHeader.InitgPty.Nm = companyData.Fields["des_ragsoc"].Value.ToString();
                        // The initiating party is identified by the CUC with issuer CBI, placed as
                        // the only element of the OrgId array.
                        cBIGenericIdentification1 = new CBIGenericIdentification1();
                        cBIGenericIdentification1.Id = sCUC;
                        cBIGenericIdentification1.Issr = "CBI";
                        cBIGroupHeader.InitgPty.Id = new CBIIdType1();
                        cBIGroupHeader.InitgPty.Id.OrgId = new CBIGenericIdentification1[] { cBIGenericIdentification1 };

                        // The forwarding agent is identified only by the ABI code of the
                        // presenting agency, through a clearing system member id, without a BIC.
                        cBIGroupHeader.FwdgAgt = new CBIBranchAndFinancialInstitutionIdentification1();
                        cBIGroupHeader.FwdgAgt.FinInstnId = new CBIFinancialInstitutionIdentification1();
                        cBIGroupHeader.FwdgAgt.FinInstnId.ClrSysMmbId = new CBIClearingSystemMemberIdentification1();
                        cBIGroupHeader.FwdgAgt.FinInstnId.ClrSysMmbId.MmbId = comRecordset[0].Fields["CA_AGENZIEcod_abi"].Value.ToString();

                        cBIPaymentInstructionInformation = new CBIPaymentInstructionInformation();

                        // The payment information id repeats the message id. Each credit transfer
                        // file holds exactly one payment instruction, which carries every
                        // transaction of the batch, so one id can serve both.
                        cBIPaymentInstructionInformation.PmtInfId = idMsgTmp;
                        cBIPaymentInstructionInformation.PmtMtd = PaymentMethod3Code.TRF;
                        // PmtMtd is taken from the batch's first row only. Later rows of the same
                        // batch cannot change it, since this block runs once per batch.
                        if (comRecordset[0].Fields["ind_metodo_pag"].Value.ToString() == E2CO_ind_metodo_pag_TRA)
                        {
                            cBIPaymentInstructionInformation.PmtMtd = PaymentMethod3Code.TRA;
                        }
                        cBIPaymentInstructionInformation.PmtTpInf = new CBIPaymentTypeInformation1();
                        cBIPaymentInstructionInformation.PmtTpInf.SvcLvl = new CBIServiceLevel1();
                        cBIPaymentInstructionInformation.PmtTpInf.SvcLvl.Cd = CBIServiceLevel1Code.SEPA;
                        // The requested execution date is the batch date. The cast needs a date
                        // value: a DBNull raises InvalidCastException, and the catch below then
                        // ends the whole run.
                        cBIPaymentInstructionInformation.ReqdExctnDt = (DateTime)comRecordset[0].Fields["dat_distinta"].Value;
                        cBIPaymentInstructionInformation.Dbtr = new CBIPartyIdentification4();
                        cBIPaymentInstructionInformation.Dbtr.Nm = companyData.Fields["des_ragsoc"].Value.ToString();
                        cBIPostalAddress6 = new CBIPostalAddress6();
                        // Street names over 70 characters and town names over 35 are cut to those
                        // lengths. The postal code is set only when non-empty, while street, town,
                        // province and country are always assigned, possibly as empty strings.
                        if (companyData.Fields["des_indir_fis"].Value.ToString().Length > 70)
                        {
                            cBIPostalAddress6.StrtNm = companyData.Fields["des_indir_fis"].Value.ToString().Substring(0, 70);
                        }
                        else
                        {
                            cBIPostalAddress6.StrtNm = companyData.Fields["des_indir_fis"].Value.ToString();
                        }
                        if (!String.IsNullOrEmpty(companyData.Fields["cod_cap_fis"].Value.ToString()))
                        {
                            cBIPostalAddress6.PstCd = companyData.Fields["cod_cap_fis"].Value.ToString();
                        }
                        if (companyData.Fields["des_localita_fis"].Value.ToString().Length > 35)
                        {
                            cBIPostalAddress6.TwnNm = companyData.Fields["des_localita_fis"].Value.ToString().Substring(0, 35);
                        }
                        else
                        {
                            cBIPostalAddress6.TwnNm = companyData.Fields["des_localita_fis"].Value.ToString();
                        }
                        cBIPostalAddress6.CtrySubDvsn = companyData.Fields["sig_prov_fis"].Value.ToString();
                        cBIPostalAddress6.Ctry = companyData.Fields["sig_iso"].Value.ToString();
                        cBIPaymentInstructionInformation.Dbtr.PstlAdr = cBIPostalAddress6;
                        // The debtor organisation Id uses the company fiscal code and falls back
                        // to the VAT number only when the fiscal code is empty. No issuer is set
                        // here, unlike the CUC in the group header.
                        cBIGenericIdentification1 = new CBIGenericIdentification1();
                        //24_11_2015: Correzione su valorizazione tag xml di tipo debitore
                        if (String.IsNullOrEmpty(companyData.Fields["cod_cfisc"].Value.ToString()))
                        {
                            cBIGenericIdentification1.Id = companyData.Fields["cod_piva"].Value.ToString();
                        }
                        else 
                        {
                            cBIGenericIdentification1.Id = companyData.Fields["cod_cfisc"].Value.ToString(); 
                        }
                        CBIOrganisationIdentification3 cBIOrganisationIdentification3 = new CBIOrganisationIdentification3();
                        cBIOrganisationIdentification3.Othr = cBIGenericIdentification1;

                        // cBIPartyIdentification4 refers to the same object as Dbtr, so setting Id
                        // and CtryOfRes through it changes Dbtr directly. The assignment back to
                        // Dbtr stores the same reference again.
                        CBIPartyIdentification4 cBIPartyIdentification4 = cBIPaymentInstructionInformation.Dbtr;
                        CBIIdType2 cbiIdType2 = new CBIIdType2();
                        cbiIdType2.OrgId = cBIOrganisationIdentification3;
                        cBIPartyIdentification4.Id = cbiIdType2;

                        cBIPaymentInstructionInformation.Dbtr = cBIPartyIdentification4;
                        // The country of residence comes from sig_iso_res, a column separate from
                        // sig_iso, which fills the postal address country.
                        cBIPartyIdentification4.CtryOfRes = companyData.Fields["sig_iso_res"].Value.ToString();
                        CBICashAccount2 cBICashAccount2 = new CBICashAccount2();
                        CBIAccountIdentification1 cBIAccountIdentification1 = new CBIAccountIdentification1();
                        cBIAccountIdentification1.IBAN = comRecordset[0].Fields["CO_AGENZIA_AZIsig_iban"].Value.ToString() + comRecordset[0].Fields["CO_AGENZIA_AZIsig_bban"].Value.ToString();
                        cBICashAccount2.Id = cBIAccountIdentification1;
                        cBIPaymentInstructionInformation.DbtrAcct = cBICashAccount2;

                        cBIGroupHeader.FwdgAgt.FinInstnId.ClrSysMmbId.MmbId = comRecordset[0].Fields["CA_AGENZIEcod_abi"].Value.ToString();
                       
                        // DbtrAgt reuses the header's ClrSysMmbId object instead of a copy. The
                        // debtor agent and the forwarding agent therefore always serialize the
                        // same ABI code, and a change to one changes both.
                        CBIFinancialInstitutionIdentification3 cBIFinancialInstitutionIdentification3 = new CBIFinancialInstitutionIdentification3();
                        cBIFinancialInstitutionIdentification3.ClrSysMmbId = cBIGroupHeader.FwdgAgt.FinInstnId.ClrSysMmbId;
                        cBIPaymentInstructionInformation.DbtrAgt = new CBIBranchAndFinancialInstitutionIdentification2();
                        cBIPaymentInstructionInformation.DbtrAgt.FinInstnId = cBIFinancialInstitutionIdentification3;
                        // ChrgBrSpecified must be true. By XmlSerializer convention, a value-type
                        // member with a matching Specified flag is written only when the flag is
                        // set, so without it the SLEV charge bearer would not appear.
                        cBIPaymentInstructionInformation.ChrgBr = CBIChargeBearerTypeCode.SLEV;
                        cBIPaymentInstructionInformation.ChrgBrSpecified = true;

                        // Raising NumScad past 1 marks the batch as open. The following rows of
                        // the same batch then skip the header block until the batch end resets the
                        // counter.
                        NumScad = NumScad + 1;
                    }

                    // Every due item is logged before its checks, so each warning that follows
                    // refers to this item.
                    listWrn.Add(string.Empty, "  Scadenza numero: " + comRecordset[0].Fields["num_scadenza"].Value.ToString() + " Data scadenza: " + ((DateTime)comRecordset[0].Fields["dat_scadenza"].Value).ToString("dd'-'MM'-'yyyy") + " Fornitore: " + comRecordset[0].Fields["cod_clifor"].Value.ToString() + " Banca: " + comRecordset[0].Fields["CA_AGENZIE_CLFcod_banca"].Value.ToString(), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");

                    if (args.IndSoggettiSepa == "C")
                    {
                        if (string.IsNullOrEmpty(comRecordset[0].Fields["cod_cuc"].Value.ToString()))
                        {
                            listWrn.Add(string.Empty, "    Codice CUC non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                            TrovatiErrori = true;
                        }

                    }
                    else if (args.IndSoggettiSepa == "F")
                    {
                        if (string.IsNullOrEmpty(comRecordset[0].Fields["cod_cfisc"].Value.ToString()))
                        {
                            listWrn.Add(string.Empty, "    Codice fiscale non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                            TrovatiErrori = true;
                        }

                    }
                    else if (args.IndSoggettiSepa == "I")
                    {
                        if (string.IsNullOrEmpty(comRecordset[0].Fields["cod_piva"].Value.ToString()))
                        {
                            listWrn.Add(string.Empty, "    Partita iva non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                            TrovatiErrori = true;
                        }
                    }
                    else if (string.IsNullOrEmpty(comRecordset[0].Fields["cod_cuc"].Value.ToString()) && string.IsNullOrEmpty(comRecordset[0].Fields["cod_cfisc"].Value.ToString()) && string.IsNullOrEmpty(comRecordset[0].Fields["cod_piva"].Value.ToString()))
                    {
                        listWrn.Add(string.Empty, "    Codice CUC, codice fiscale e partita iva del creditore non presenti.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                        TrovatiErrori = true;
                    }

                    // A missing creditor IBAN is detected as DBNull or as an empty string.
                    if (string.IsNullOrEmpty(comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString()))
                    {
                        // A missing creditor IBAN flags the batch. The row is still turned into a
                        // transaction with an empty IBAN, so later rows keep being checked.
                        listWrn.Add(string.Empty, "    Codice IBAN della banca del creditore non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                        TrovatiErrori = true;
                    }

                    // A BIC is required only for IBANs whose first two characters are neither IT
                    // nor SM. The comparison is case-sensitive, so a lower-case prefix counts as
                    // foreign. The same condition with a non-empty BIC decides further down
                    // whether CdtrAgt is written.
                    if (!string.IsNullOrEmpty(comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString()) && comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString().Substring(0, 2) != "IT" && comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString().Substring(0, 2) != "SM" && string.IsNullOrEmpty(comRecordset[0].Fields["CA_AGENZIE_CLFsig_bic"].Value.ToString()))
                    {
                        listWrn.Add(string.Empty, "    Codice BIC della banca del creditore non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                        TrovatiErrori = true;
                    }

                    CBICreditTransferTransactionInformation cBICreditTransferTransactionInformation = new CBICreditTransferTransactionInformation();
                    cBICreditTransferTransactionInformation.PmtId = new PaymentIdentification1();
                    // InstrId is the row's position in the batch, from 1. EndToEndId joins
                    // num_scadenza, the eight-digit due date and the batch number: item 3 of batch
                    // 45 gives 3-yyyyMMdd-45. TrimEnd('/') changes the id only when the batch
                    // number itself ends with a slash.
                    cBICreditTransferTransactionInformation.PmtId.InstrId = iNumeroSCRI.ToString();
                    cBICreditTransferTransactionInformation.PmtId.EndToEndId = comRecordset[0].Fields["num_scadenza"].Value.ToString() + "-" + ((DateTime)comRecordset[0].Fields["dat_scadenza"].Value).ToString("yyyy''MM''dd") + "-" + comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString();
                    cBICreditTransferTransactionInformation.PmtId.EndToEndId = cBICreditTransferTransactionInformation.PmtId.EndToEndId.TrimEnd('/');
                    cBICreditTransferTransactionInformation.PmtTpInf = new CBIPaymentTypeInformation2();
                    cBICreditTransferTransactionInformation.PmtTpInf.CtgyPurp = new CategoryPurpose1Choice();
                    cBICreditTransferTransactionInformation.PmtTpInf.CtgyPurp.ItemElementName = ItemChoiceType1.Cd;
                    // Customers, where ind_clifor is C, get category purpose OTHR. Suppliers,
                    // other codes and null values get SUPP. The DBNull test runs first, although
                    // DBNull.ToString() would also yield an empty string and reach SUPP.
                    if (comRecordset[0].Fields["ind_clifor"].Value != System.DBNull.Value && comRecordset[0].Fields["ind_clifor"].Value.ToString() == "C")
                    {
                        cBICreditTransferTransactionInformation.PmtTpInf.CtgyPurp.Item = "OTHR";
                    }
                    else
                    {
                        cBICreditTransferTransactionInformation.PmtTpInf.CtgyPurp.Item = "SUPP";
                    }

                    ActiveOrHistoricCurrencyAndAmount activeOrHistoricCurrencyAndAmount = new ActiveOrHistoricCurrencyAndAmount();
                    // The currency is fixed to EUR for every SEPA credit transfer, whatever
                    // currency the row may carry.
                    activeOrHistoricCurrencyAndAmount.Ccy = "EUR";
                    // The stored amount is negated before rounding, so a payable stored as
                    // -150.456 becomes 150.456 and then 150.46. Math.Round to two digits uses
                    // banker's rounding, so 10.125 becomes 10.12. total adds the rounded values,
                    // so CtrlSum matches the sum of the InstdAmt elements.
                    decimal importo = -(decimal)comRecordset[0].Fields["val_da_pagare_doc"].Value;
                    importo = System.Math.Round(importo, 2);
                    total += importo;
                    activeOrHistoricCurrencyAndAmount.Value = importo;
                    totalScad++;

                    cBICreditTransferTransactionInformation.Amt = new CBIAmountType1();
                    cBICreditTransferTransactionInformation.Amt.InstdAmt = activeOrHistoricCurrencyAndAmount;

                    // CdtrAgt is written only when the IBAN is foreign by the IT/SM rule and a BIC
                    // exists. Italian and San Marino IBANs never carry a creditor agent, even if a
                    // BIC is stored.
                    if (!string.IsNullOrEmpty(comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString()) && comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString().Substring(0, 2) != "IT" && comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString().Substring(0, 2) != "SM" && !string.IsNullOrEmpty(comRecordset[0].Fields["CA_AGENZIE_CLFsig_bic"].Value.ToString()))
                    {
                        CBIBranchAndFinancialInstitutionIdentification3 cBIBranchAndFinancialInstitutionIdentification3 = new CBIBranchAndFinancialInstitutionIdentification3();
                        cBIBranchAndFinancialInstitutionIdentification3.FinInstnId = new CBIFinancialInstitutionIdentification2();
                        cBIBranchAndFinancialInstitutionIdentification3.FinInstnId.BIC = comRecordset[0].Fields["CA_AGENZIE_CLFsig_bic"].Value.ToString();
                        cBICreditTransferTransactionInformation.CdtrAgt = cBIBranchAndFinancialInstitutionIdentification3;
                    }
                    // The creditor name is written uncut. The address is built only if at least
                    // one of street, postal code, town or province is non-empty; otherwise PstlAdr
                    // stays null. No country is set in the creditor address.
                    CBIPartyIdentification3 cBIPartyIdentification3 = new CBIPartyIdentification3();
                    cBIPartyIdentification3.Nm = comRecordset[0].Fields["des_ragsoc"].Value.ToString();
                    if ((comRecordset[0].Fields["des_indir_fis"] != null && comRecordset[0].Fields["des_indir_fis"].Value.ToString() != "" || (comRecordset[0].Fields["cod_cap_fis"] != null && comRecordset[0].Fields["cod_cap_fis"].Value.ToString() != "" || (comRecordset[0].Fields["des_localita_fis"] != null && comRecordset[0].Fields["des_localita_fis"].Value.ToString() != "" || (comRecordset[0].Fields["sig_prov_fis"] != null && comRecordset[0].Fields["sig_prov_fis"].Value.ToString() != "")))))
                    {
                        cBIPostalAddress6 = new CBIPostalAddress6();
                        if (comRecordset[0].Fields["des_indir_fis"] != null && comRecordset[0].Fields["des_indir_fis"].Value.ToString() != "")
                        {
                            if (comRecordset[0].Fields["des_indir_fis"].Value.ToString().Length > 70)
                            {
                                cBIPostalAddress6.StrtNm = comRecordset[0].Fields["des_indir_fis"].Value.ToString().Substring(0, 70);
                            }
                            else
                            {
                                cBIPostalAddress6.StrtNm = comRecordset[0].Fields["des_indir_fis"].Value.ToString();
                            }
                        }
                        if (comRecordset[0].Fields["cod_cap_fis"] != null && comRecordset[0].Fields["cod_cap_fis"].Value.ToString() != "" && !string.IsNullOrEmpty(comRecordset[0].Fields["cod_cap_fis"].Value.ToString()))
                        {
                            cBIPostalAddress6.PstCd = comRecordset[0].Fields["cod_cap_fis"].Value.ToString();
                        }
                        if (comRecordset[0].Fields["des_localita_fis"] != null && comRecordset[0].Fields["des_localita_fis"].Value.ToString() != "")
                        {
                            if (comRecordset[0].Fields["des_localita_fis"].Value.ToString().Length > 35)
                            {
                                cBIPostalAddress6.TwnNm = comRecordset[0].Fields["des_localita_fis"].Value.ToString().Substring(0, 35);
                            }
                            else
                            {
                                cBIPostalAddress6.TwnNm = comRecordset[0].Fields["des_localita_fis"].Value.ToString();
                            }
                        }
                        if (comRecordset[0].Fields["sig_prov_fis"] != null && comRecordset[0].Fields["sig_prov_fis"].Value.ToString() != "")
                        {
                            cBIPostalAddress6.CtrySubDvsn = comRecordset[0].Fields["sig_prov_fis"].Value.ToString();
                        }
                        cBIPartyIdentification3.PstlAdr = cBIPostalAddress6;
                    }
                    cBICreditTransferTransactionInformation.Cdtr = cBIPartyIdentification3;

                    // A fresh identification object is created per row. The variable last held the
                    // company identification, which stays attached to the payment instruction
                    // because the instruction keeps its own reference.
                    cBIGenericIdentification1 = new CBIGenericIdentification1();
                    if (args.IndSoggettiSepa == "C")
                    {
                        cBIGenericIdentification1.Id = comRecordset[0].Fields["cod_cuc"].Value.ToString();
                        cBIGenericIdentification1.Issr = "CBI";
                    }
                    else if (args.IndSoggettiSepa == "F")
                    {
                        cBIGenericIdentification1.Id = comRecordset[0].Fields["cod_cfisc"].Value.ToString();
                        // Issuer ADE is added to a fiscal code or VAT number only when the
                        // creditor's nation has ind_area_naz equal to 0. Otherwise the element has
                        // an Id and no issuer. A CUC always gets issuer CBI.
                        if (comRecordset[0].Fields["CA_NAZIONI_CLFind_area_naz"].Value != System.DBNull.Value && comRecordset[0].Fields["CA_NAZIONI_CLFind_area_naz"].Value.ToString() == "0")
                        {
                            cBIGenericIdentification1.Issr = "ADE";
                        }
                    }
                    else if (args.IndSoggettiSepa == "I")
                    {
                        cBIGenericIdentification1.Id = comRecordset[0].Fields["cod_piva"].Value.ToString();
                        if (comRecordset[0].Fields["CA_NAZIONI_CLFind_area_naz"].Value != System.DBNull.Value && comRecordset[0].Fields["CA_NAZIONI_CLFind_area_naz"].Value.ToString() == "0")
                        {
                            cBIGenericIdentification1.Issr = "ADE";
                        }
                    }
                    else if (comRecordset[0].Fields["cod_cuc"] == null || comRecordset[0].Fields["cod_cuc"].Value.ToString() == "")
                    {
                        if (comRecordset[0].Fields["cod_cfisc"] == null || comRecordset[0].Fields["cod_cfisc"].Value.ToString() == "")
                        {
                            cBIGenericIdentification1.Id = comRecordset[0].Fields["cod_piva"].Value.ToString();
                            if (comRecordset[0].Fields["CA_NAZIONI_CLFind_area_naz"].Value != System.DBNull.Value && comRecordset[0].Fields["CA_NAZIONI_CLFind_area_naz"].Value.ToString() == "0")
                            {
                                cBIGenericIdentification1.Issr = "ADE";
                            }
                        }
                        else
                        {
                            cBIGenericIdentification1.Id = comRecordset[0].Fields["cod_cfisc"].Value.ToString();
                            if (comRecordset[0].Fields["CA_NAZIONI_CLFind_area_naz"].Value != System.DBNull.Value && comRecordset[0].Fields["CA_NAZIONI_CLFind_area_naz"].Value.ToString() == "0")
                            {
                                cBIGenericIdentification1.Issr = "ADE";
                            }
                        }
                    }
                    else
                    {
                        cBIGenericIdentification1.Id = comRecordset[0].Fields["cod_cuc"].Value.ToString();
                        cBIGenericIdentification1.Issr = "CBI";
                    }
                    CBIParty1Choice cBIParty1Choice = new CBIParty1Choice();
                    // flg_pers_fis equal to 0 marks a company, whose identifier goes into an
                    // organisation identification. Any other value, including an empty one, uses a
                    // private person identification with the same Id and issuer.
                    if (comRecordset[0].Fields["flg_pers_fis"].Value.ToString() == "0")
                    {
                        CBIOrganisationIdentification2 cBIOrganisationIdentification = new CBIOrganisationIdentification2();
                        cBIOrganisationIdentification.Item = cBIGenericIdentification1;
                        cBIParty1Choice.Item = cBIOrganisationIdentification;
                    }
                    else
                    {
                        CBIPersonIdentification1 cBIPersonIdentification = new CBIPersonIdentification1();
                        cBIPersonIdentification.Othr = cBIGenericIdentification1;
                        cBIParty1Choice.Item = cBIPersonIdentification;
                    }
                    cBICreditTransferTransactionInformation.Cdtr.Id = cBIParty1Choice;
                    CBIAccountIdentification1 cBIAccountIdentification = new CBIAccountIdentification1();
                    // The creditor IBAN is written as stored. The checks above guard against
                    // DBNull and empty values.
                    cBIAccountIdentification.IBAN = comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString();
                    CBICashAccount1 cBICashAccount = new CBICashAccount1();
                    cBICashAccount.Id = cBIAccountIdentification;
                    cBICreditTransferTransactionInformation.CdtrAcct = cBICashAccount;
                    CBIRegulatoryReporting1 cBIRegulatoryReporting = new CBIRegulatoryReporting1();
                    List<CBIRegulatoryReporting1> list = new List<CBIRegulatoryReporting1>();
                    CBIStructuredRegulatoryReporting1 cBIStructuredRegulatoryReporting = new CBIStructuredRegulatoryReporting1();
                    // Every transaction carries exactly one regulatory reporting entry with
                    // indicator DEBT, sent as a one-element array.
                    cBIRegulatoryReporting.DbtCdtRptgInd = CBIRegulatoryReportingType1Code.DEBT;
                    list.Add(cBIRegulatoryReporting);
                    cBICreditTransferTransactionInformation.RgltryRptg = list.ToArray();
                    // The unstructured remittance text is the payment reason cut to 140
                    // characters. An empty reason still produces an Ustrd element holding an empty
                    // string.
                    if (comRecordset[0].Fields["des_cauvers_cbi"].Value.ToString().Length > 140)
                    {
                        cBICreditTransferTransactionInformation.RmtInf = new RemittanceInformation5();
                        cBICreditTransferTransactionInformation.RmtInf.Ustrd = new string[1]
                        {comRecordset[0].Fields["des_cauvers_cbi"].Value.ToString().Substring(0,140)};
                    }
                    else
                    {
                        cBICreditTransferTransactionInformation.RmtInf = new RemittanceInformation5();
                        cBICreditTransferTransactionInformation.RmtInf.Ustrd = new string[1] { comRecordset[0].Fields["des_cauvers_cbi"].Value.ToString() };
                    }
                    creditTransferTransactionInformationList.Add(cBICreditTransferTransactionInformation);

                    // The cursor moves before the end-of-batch test, so the test reads the
                    // following row's batch number. NumRiga still holds the number of the row just
                    // processed. When it equals RecordCount the last row has been handled, and the
                    // short-circuit || skips reading fields at the EOF position. This relies on
                    // RecordCount giving the real row count.
                    comRecordset[0].MoveNext();
                    iNumeroSCRI++; //24/07/2014 Numero progressivo della riga della scadenza del bonifico SEPA
                    // For three rows with batch numbers 45, 45, 46: after row 1 the next row is
                    // still 45; after row 2 it is 46, so batch 45 closes. After row 3, NumRiga
                    // equals RecordCount 3, so batch 46 closes.
                    if (comRecordset[0].RecordCount == NumRiga || comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString() != cdnDistEffetti)
                    {
                        // ToArray copies the collected transactions into the payment instruction.
                        // The totals become CtrlSum and NbOfTxs, with NbOfTxs stored as a string
                        // count.
                        cBIPaymentInstructionInformation.CdtTrfTxInf = creditTransferTransactionInformationList.ToArray();
                        cBIGroupHeader.CtrlSum = total;
                        cBIGroupHeader.NbOfTxs = totalScad.ToString();
                        CBIPaymentRequest000400 cBIPaymentRequest = new CBIPaymentRequest000400();
                        cBIPaymentRequest.GrpHdr = cBIGroupHeader;
                        cBIPaymentRequest.PmtInf = cBIPaymentInstructionInformation;
                        // The file name is BNI_, the batch number, an underscore and the
                        // eight-digit batch date, inside args.FilePath: batch 45 gives
                        // BNI_45_yyyyMMdd.xml. SerializeXML replaces any existing file with that
                        // name.
                        string nomeFile = args.FilePath + "\\BNI_" + cdnDistEffetti + "_" + datDistEffetti + ".xml";

                        // Only a batch without logged problems is written, validated, reported as
                        // created and added to listDistinte. A flagged batch leaves no file and is
                        // not listed.
                        if (!TrovatiErrori)
                        {
                            //Creazione e validazione del file Xml
                            this.SerializeXML(nomeFile, cBIPaymentRequest);
                            nomeFileOriginale = nomeFile;
                            // The schema is read again from the assembly resources for each
                            // written batch, so each validation starts from a newly parsed
                            // XmlSchema.
                            System.Xml.Schema.XmlSchema schema = this.GetXmlSchemaBonifici();
                            this.elvoVo.ValidateXMLFromSchema(nomeFile, schema);
                            listWrn.Add(string.Empty, " Creato file:  " + nomeFile, string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                            listDistinte.Add(cdnDistEffetti);
                            nomeFileOriginale = "";
                        }

                        // Reset for the next batch: NumScad at 1 makes the next row open a new
                        // header, and iNumeroSCRI restarts transaction numbering at 1. NumRiga is
                        // not reset, because it counts rows of the whole recordset.
                        datDistEffetti = "";
                        cdnDistEffetti = "";
                        NumScad = 1;
                        iNumeroSCRI = 1;
                        // A flagged batch gets an end marker in both lists; the error list
                        // receives only that marker, while the detailed reasons are already in
                        // listWrn.
                        if (TrovatiErrori)
                        {
                            listErr.Add(string.Empty, "*****FINE CON ERRORI " + DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty);
                            listWrn.Add(string.Empty, "*****FINE CON ERRORI " + DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                        }
                        else
                        {
                            listWrn.Add(string.Empty, "*****FINE " + DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                        }
                        TrovatiErrori = false;

                    }
                    NumRiga++;
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the whole loop: rows after the failing one are not processed.
                // Files and listDistinte entries of batches completed earlier stay as they are.
                listErr.Add(string.Empty, ex.Message, "WelvaNia.CreateDatiSepaBonifici", string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty);
                // The rename is attempted only when the failing batch had no data errors.
                // nomeFileOriginale holds a path only while that file awaits validation.
                // cdnDistEffetti is the batch in progress when the exception occurred.
                if (!TrovatiErrori)
                {
                    if (File.Exists(nomeFileOriginale))
                    {
                        // The renamed file keeps only the batch number, for example
                        // ERRATO_DISTINTA_45.xml, so the batch date of the BNI_ name is not
                        // carried over.
                        nomeFileErrato = args.FilePath + "\\ERRATO_DISTINTA_" + cdnDistEffetti + ".xml";
                        File.Move(nomeFileOriginale, nomeFileErrato);
                        listErr.Add(string.Empty, " Creato file con errori:  " + nomeFileErrato, string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Rende disponibile la classe XmlSchema relativa ai Bonifici SEPA
        /// </summary>
        /// <returns></returns>
        private XmlSchema GetXmlSchemaBonifici()
        {
            // Reads the XSD embedded as a manifest resource; the name must match the resource
            // exactly, including its namespace prefix. With a null ValidationEventHandler,
            // XmlSchema.Read throws on a malformed schema instead of reporting it through a
            // callback.
            return XmlSchema.Read(Assembly.GetExecutingAssembly().GetManifestResourceStream("WelvaNia.CBIPaymentRequest.00.04.00.xsd"), null);
        }

        #endregion CREAZIONE TRACCIATO XML BONIFICI SEPA 
        #region CREAZIONE TRACCIATO XML RID SEPA
        
        /// <summary>
        /// Crea il dataset della distintia riba SEPA
        /// </summary>
        /// <param name="args">variabili globali</param>
        /// <param name="comRecordset">array dei recordset</param>
        /// <param name="listErr">lista degli errori</param>
        /// <param name="listWrn">lista dei messaggi</param>
        /// <param name="objectParam">dizionario dei paramentri delle distinte</param>
        /// <param name="controlliUs">dizionario dei controlli utente</param>
        /// <param name="listMndtId">lista dei mandati</param>
        /// <param name="listDistinte">lista delle distinte</param>
        private void CreateDatiSepaRID(ISepaParameters args, Recordset[] comRecordset, ErroriSepaList listErr, WarningSepaList listWrn,
            Dictionary<string, string> objectParam, Dictionary<string, string> controlliUs, MandatiSepaList listMndtId, DistinteSepaList listDistinte)
        {
            // As in the credit transfer builder, these are declared outside the try so the catch
            // can decide on and perform the rename of a written file.
            bool TrovatiErrori = false;
            string cdnDistEffetti = "";
            string nomeFileOriginale = "";
            string nomeFileErrato = "";
            try
            {
                // A direct debit file can hold several payment instructions, one per run of rows
                // sharing sequence type and due date. The code therefore keeps a list of
                // instructions for the batch beside the transaction list of the instruction being
                // filled.
                List<RalnoRel.Incassi.DirectDebitTransactionInformation1> directDebitTransactionInformationList = null;
                List<RalnoRel.Incassi.PaymentInstructionInformation2> paymentInstructionInformationList = null;
                Incassi.CBIGroupHeader2 cBIGroupHeader = null;
                Incassi.PaymentInstructionInformation2 paymentInstructionInformation = null;
                
                Incassi.DirectDebitTransactionInformation1 directDebitTransactionInformation = null;
                Incassi.CBIGenericIdentification1 cBIGenericIdentification;
                decimal total = 0;
                int totalScad = 0;
                ADODB.Recordset companyData = comRecordset[1];
                int NumScad = 1;
                int NumRiga = 1;
                // NumRigaSdd numbers rows within the batch from 1. It feeds InstrId, the
                // EndToEndId prefix and the id of each new instruction. SeqTp and datScadenza
                // remember the sequence type and due date of the row that opened the current
                // instruction.
                int NumRigaSdd = 1;
                string datDistEffetti = "";
                string pmtinfid = "";
                string idMsgTmp = "";
                string endtoendId = "";
                string datScadenza = "";

                string sIdMandato = "";
                string SeqTp = "";
                string sCausCbi = string.Empty;
                string sId = string.Empty;
                string tipoCodDeb = string.Empty;

                Incassi.CBIPostalAddress6 cBIPostalAddress6;
                comRecordset[0].MoveFirst();
                while (!comRecordset[0].EOF)
                {
                    cBIPostalAddress6 = new Incassi.CBIPostalAddress6();
                    // Runs once per batch, as in the credit transfer builder: resets totals and
                    // the flag, logs the batch start, checks creditor data and builds the group
                    // header. Payment instructions are built separately below, because a batch can
                    // need more than one.
                    if (NumScad == 1)
                    {
                        total = 0;
                        totalScad = 0;
                        TrovatiErrori = false;
                        cdnDistEffetti = comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString();
                        datDistEffetti = ((DateTime)comRecordset[0].Fields["dat_distinta"].Value).ToString("yyyy''MM''dd");
                        listWrn.Add(string.Empty, "*****INIZIO " + DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                        listWrn.Add(string.Empty, "AZIENDA " + companyData.Fields["des_ragsoc"].Value.ToString(), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                        listWrn.Add(string.Empty, "Distinta numero: " + cdnDistEffetti.ToString() + " Banca: " + comRecordset[0].Fields["cod_banca"].Value.ToString() + " Agenzia: " + comRecordset[0].Fields["cod_agenzia"].Value.ToString(), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");

                        // sId, the CUC chosen by DeterminaCUC, is used twice: as initiating party
                        // id in the group header and as creditor id in each payment instruction,
                        // both with issuer CBI.
                        sId = DeterminaCUC(comRecordset[0], companyData);
                        if (String.IsNullOrEmpty(sId))
                        {
                            listWrn.Add(string.Empty, "  Codice CUC dell'azienda mittente non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                            TrovatiErrori = true;
                        }
                        if (String.IsNullOrEmpty(comRecordset[0].Fields["CO_AGENZIA_AZIsig_iban"].Value.ToString() + comRecordset[0].Fields["CO_AGENZIA_AZIsig_bban"].Value.ToString()))
                        {
                            listWrn.Add(string.Empty, "  Codice IBAN della banca di presentazione non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                            TrovatiErrori = true;
                        }

                        // id_creditore becomes the creditor scheme identification of every payment
                        // instruction. It is checked only on the batch's first row, while each
                        // instruction reads it from the row that opens it.
                        if (String.IsNullOrEmpty(comRecordset[0].Fields["id_creditore"].Value.ToString()))
                        {
                            listWrn.Add(string.Empty, "  Identificativo del creditore non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                            TrovatiErrori = true;
                        }
                        // The ABI code comes from CA_BANCHEcod_abi here, while both credit
                        // transfer builders read CA_AGENZIEcod_abi.
                        if (String.IsNullOrEmpty(comRecordset[0].Fields["CA_BANCHEcod_abi"].Value.ToString()))
                        {
                            listWrn.Add(string.Empty, "  Codice ABI della banca di presentazione non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                            TrovatiErrori = true;
                        }

                        directDebitTransactionInformationList = new List<RalnoRel.Incassi.DirectDebitTransactionInformation1>();
                        paymentInstructionInformationList = new List<RalnoRel.Incassi.PaymentInstructionInformation2>();
                        cBIGroupHeader = new Incassi.CBIGroupHeader2();
                        // The message id has the same four parts as for credit transfers but is
                        // simply cut to its first 35 characters. A 41-character id keeps
                        // characters 1 to 35, so the end of the SIA code is lost.
                        idMsgTmp = comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString() + "-" + ((DateTime)comRecordset[0].Fields["dat_distinta"].Value).ToString("yyyy''MM''dd") + "-" + comRecordset[0].Fields["cod_rifer_mit"].Value.ToString() + "-" + comRecordset[0].Fields["cod_sia"].Value.ToString();
                        if (idMsgTmp.Length > 35)
                        {
                            idMsgTmp = idMsgTmp.Substring(0, 35);
                        }
                        cBIGroupHeader.MsgId = idMsgTmp;
                        cBIGroupHeader.CreDtTm = System.Convert.ToDateTime(DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));
                        cBIGenericIdentification = new Incassi.CBIGenericIdentification1();
                        cBIGenericIdentification.Id = sId;
                        cBIGenericIdentification.Issr = "CBI";
                        cBIGroupHeader.InitgPty = new Incassi.CBIPartyIdentification1();
                        cBIGroupHeader.InitgPty.Id = new Incassi.CBIIdType1();
                        cBIGroupHeader.InitgPty.Id.OrgId = new Incassi.CBIGenericIdentification1[] { cBIGenericIdentification };
                    }
                           
                    // A new payment instruction starts whenever the sequence type or the due date
                    // differs from the previous row. Both trackers start empty, so the first row
                    // of a batch opens one when its due date is set. Rows FRST on day A, FRST on
                    // day A and RCUR on day A yield two instructions, holding two transactions and
                    // one.
                    if (SeqTp != comRecordset[0].Fields["SeqTp"].Value.ToString() || datScadenza != comRecordset[0].Fields["dat_scadenza"].Value.ToString())
                    {
                        if (SeqTp != null)
                        {
                            // The transaction list is emptied so the new instruction starts with
                            // no entries. The previous instruction is unaffected, since it holds
                            // its own array copied by ToArray after each of its rows.
                            directDebitTransactionInformationList.Clear();
                        }
                        datScadenza = comRecordset[0].Fields["dat_scadenza"].Value.ToString();
                        SeqTp = comRecordset[0].Fields["SeqTp"].Value.ToString();
                        paymentInstructionInformation = new Incassi.PaymentInstructionInformation2();
                        // The instruction id places the row number inside the batch part. Batch 45
                        // opening an instruction on its fourth row gives
                        // 45.4-yyyyMMdd-reference-SIA, which is then cut to 35 characters. The row
                        // number keeps instruction ids distinct within a batch.
                        pmtinfid = comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString() + "." + NumRigaSdd.ToString() + "-" + ((DateTime)comRecordset[0].Fields["dat_distinta"].Value).ToString("yyyy''MM''dd") + "-" + comRecordset[0].Fields["cod_rifer_mit"].Value.ToString() + "-" + comRecordset[0].Fields["cod_sia"].Value.ToString();
                        if (pmtinfid.Length > 35)
                        {
                            pmtinfid = pmtinfid.Substring(0, 35);
                        }
                        paymentInstructionInformation.PmtInfId = pmtinfid;
                        paymentInstructionInformation.PmtMtd = Incassi.PaymentMethod2Code.DD;
                        paymentInstructionInformation.PmtTpInf = new Incassi.CBIPaymentTypeInformation2_1();
                        paymentInstructionInformation.PmtTpInf.SvcLvl = new Incassi.CBIServiceLevel3Choice();
                        paymentInstructionInformation.PmtTpInf.SvcLvl.Cd = Incassi.CBIServiceLevel2Code.SEPA;
                        paymentInstructionInformation.PmtTpInf.LclInstrm = new Incassi.LocalInstrument1Choice();
                        // The local instrument code follows args.TipoRid: 0 or 1 gives CORE and 2
                        // gives B2B. Any other value leaves Cd unset.
                        if (args.TipoRid == "0" || args.TipoRid == "1")
                        {
                            paymentInstructionInformation.PmtTpInf.LclInstrm.Cd = "CORE";
                        }
                        else if (args.TipoRid == "2")
                        {
                            paymentInstructionInformation.PmtTpInf.LclInstrm.Cd = "B2B";
                        }
                        if (comRecordset[0].Fields["SeqTp"].Value.ToString() != null && comRecordset[0].Fields["SeqTp"].Value.ToString() != "")
                        {
                            // Only the first character of SeqTp counts: 1 gives FRST, 2 RCUR, 3
                            // FNAL and 4 OOFF. Any other first character leaves PmtTpInf.SeqTp
                            // unassigned; an empty SeqTp never reaches the Substring call.
                            string cIndSeqTp = comRecordset[0].Fields["SeqTp"].Value.ToString().Substring(0, 1);
                            
                            switch (cIndSeqTp)
                            {
                                case "1":
                                    paymentInstructionInformation.PmtTpInf.SeqTp = Incassi.SequenceType1Code.FRST;
                                    break;

                                case "2":
                                    paymentInstructionInformation.PmtTpInf.SeqTp = Incassi.SequenceType1Code.RCUR;
                                    break;

                                case "3":
                                    paymentInstructionInformation.PmtTpInf.SeqTp = Incassi.SequenceType1Code.FNAL;
                                    break;

                                case "4":
                                    paymentInstructionInformation.PmtTpInf.SeqTp = Incassi.SequenceType1Code.OOFF;
                                    break;
                            }
                        }

                        // ReqdColltnDt is the due date of the row that opened the instruction. All
                        // rows in the instruction share it, because a different date opens a new
                        // instruction.
                        paymentInstructionInformation.ReqdColltnDt = (DateTime)comRecordset[0].Fields["dat_scadenza"].Value;
                        paymentInstructionInformation.Cdtr = new Incassi.CBIPartyIdentification3();
                        paymentInstructionInformation.Cdtr.Nm = companyData.Fields["des_ragsoc"].Value.ToString();


                        // The creditor address comes from the company's fiscal address, with
                        // street and town cut to 70 and 35 characters. Empty strings are then
                        // replaced by null, so the serializer leaves those elements out instead of
                        // writing them empty.
                        cBIPostalAddress6 = new Incassi.CBIPostalAddress6();
                        if (companyData.Fields["des_indir_fis"].Value.ToString().Length > 70)
                        {
                            cBIPostalAddress6.StrtNm = companyData.Fields["des_indir_fis"].Value.ToString().Substring(0, 70);
                        }
                        else
                        {
                            cBIPostalAddress6.StrtNm = companyData.Fields["des_indir_fis"].Value.ToString();
                        }
                        if (cBIPostalAddress6.StrtNm == string.Empty)
                        {
                            cBIPostalAddress6.StrtNm = null;
                        }

                        cBIPostalAddress6.PstCd = companyData.Fields["cod_cap_fis"].Value.ToString();
                        if (cBIPostalAddress6.PstCd == string.Empty)
                        {
                            cBIPostalAddress6.PstCd = null;
                        }

                        if (companyData.Fields["des_localita_fis"].Value.ToString().Length > 35)
                        {
                            cBIPostalAddress6.TwnNm = companyData.Fields["des_localita_fis"].Value.ToString().Substring(0, 35);
                        }
                        else
                        {
                            cBIPostalAddress6.TwnNm = companyData.Fields["des_localita_fis"].Value.ToString();
                        }
                        if (cBIPostalAddress6.TwnNm == string.Empty)
                        {
                            cBIPostalAddress6.TwnNm = null;
                        }
                        cBIPostalAddress6.CtrySubDvsn = companyData.Fields["sig_prov_fis"].Value.ToString();
                        if (cBIPostalAddress6.CtrySubDvsn == string.Empty)
                        {
                            cBIPostalAddress6.CtrySubDvsn = null;
                        }

                        // The creditor country is the first two characters of the presenting
                        // bank's IBAN: an IBAN starting with IT gives IT. With no IBAN, Ctry stays
                        // null.
                        if (!String.IsNullOrEmpty(comRecordset[0].Fields["CO_AGENZIA_AZIsig_iban"].Value.ToString()))
                        { 
                            cBIPostalAddress6.Ctry = comRecordset[0].Fields["CO_AGENZIA_AZIsig_iban"].Value.ToString().Substring(0, 2);
                        }
                        if (cBIPostalAddress6.Ctry == string.Empty)
                        {
                            cBIPostalAddress6.Ctry = null;
                        }

                        paymentInstructionInformation.Cdtr.PstlAdr = cBIPostalAddress6;
                        // The creditor is identified as an organisation with the same CUC and
                        // issuer CBI as the group header. The generic identification is attached
                        // before its fields are filled; this works because the instruction holds a
                        // reference to that object.
                        paymentInstructionInformation.Cdtr.Id = new Incassi.CBIParty1Choice();
                        paymentInstructionInformation.Cdtr.Id.Item = new Incassi.CBIOrganisationIdentification2();
                        cBIGenericIdentification = new Incassi.CBIGenericIdentification1();
                        ((Incassi.CBIOrganisationIdentification2)paymentInstructionInformation.Cdtr.Id.Item).Item = cBIGenericIdentification;
                        cBIGenericIdentification.Id = sId;
                        cBIGenericIdentification.Issr = "CBI";
                        // The creditor account is the concatenated IBAN and BBAN of the presenting
                        // bank. The creditor agent is identified only by its ABI code, and charges
                        // use SLEV with the Specified flag set so the element is serialized.
                        paymentInstructionInformation.CdtrAcct = new Incassi.CBICashAccount7();
                        paymentInstructionInformation.CdtrAcct.Id = new Incassi.AccountIdentification3Choice();
                        paymentInstructionInformation.CdtrAcct.Id.IBAN = comRecordset[0].Fields["CO_AGENZIA_AZIsig_iban"].Value.ToString() + comRecordset[0].Fields["CO_AGENZIA_AZIsig_bban"].Value.ToString();
                        paymentInstructionInformation.CdtrAgt = new Incassi.CBIBranchAndFinancialInstitutionIdentification1();
                        paymentInstructionInformation.CdtrAgt.FinInstnId = new Incassi.CBIFinancialInstitutionIdentification1();
                        paymentInstructionInformation.CdtrAgt.FinInstnId.ClrSysMmbId = new Incassi.CBIClearingSystemMemberIdentification1();
                        paymentInstructionInformation.CdtrAgt.FinInstnId.ClrSysMmbId.MmbId = comRecordset[0].Fields["CA_BANCHEcod_abi"].Value.ToString();
                        paymentInstructionInformation.ChrgBr = Incassi.CBIChargeBearerTypeCode.SLEV;
                        paymentInstructionInformation.ChrgBrSpecified = true;

                        paymentInstructionInformation.CdtrSchmeId = new Incassi.CBIPartyIdentification2();
                        paymentInstructionInformation.CdtrSchmeId.Id = new Incassi.CBIParty4Choice();
                        // CdtrSchmeId carries id_creditore as a private identification under the
                        // proprietary scheme name SEPA.
                        paymentInstructionInformation.CdtrSchmeId.Id.PrvtId = new Incassi.CBIPersonIdentification2();
                        paymentInstructionInformation.CdtrSchmeId.Id.PrvtId.Othr = new Incassi.CBIGenericIdentification2();
                        paymentInstructionInformation.CdtrSchmeId.Id.PrvtId.Othr.Id = comRecordset[0].Fields["id_creditore"].Value.ToString();
                        paymentInstructionInformation.CdtrSchmeId.Id.PrvtId.Othr.SchmeNm = new Incassi.PersonIdentificationSchemeName1Choice();
                        paymentInstructionInformation.CdtrSchmeId.Id.PrvtId.Othr.SchmeNm.ItemElementName = Incassi.ItemChoiceType.Prtry;
                        paymentInstructionInformation.CdtrSchmeId.Id.PrvtId.Othr.SchmeNm.Item = "SEPA";

                        // NumScad is raised each time an instruction opens, not once per batch.
                        // Any value other than 1 keeps the header block skipped, and only the
                        // batch end sets it back to 1.
                        NumScad = NumScad + 1;
                        paymentInstructionInformationList.Add(paymentInstructionInformation);
                    }
                    // The debtor code type comes from the row unless it is 0, in which case
                    // args.TipoCodiceRid applies. The resolved type decides which debtor code is
                    // mandatory, how a mandate id is completed and how the debtor is identified.
                    tipoCodDeb = comRecordset[0].Fields["ind_tipo_cod_deb"].Value.ToString();

                    listWrn.Add(string.Empty, "  Scadenza numero: " + comRecordset[0].Fields["num_scadenza"].Value.ToString() + " Data scadenza: " + ((DateTime)comRecordset[0].Fields["dat_scadenza"].Value).ToString("dd'-'MM'-'yyyy") + " Cliente: " + comRecordset[0].Fields["cod_clifor"].Value.ToString() + " Banca: " + comRecordset[0].Fields["CA_AGENZIE_CLFcod_banca"].Value.ToString(), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");

                    if (tipoCodDeb.ToString() != "0")
                    {
                        tipoCodDeb = comRecordset[0].Fields["ind_tipo_cod_deb"].Value.ToString();
                    }
                    else
                    {
                        tipoCodDeb = args.TipoCodiceRid;
                    }
                    // Types 2, 5, 6 and 9 require cod_cli_deb; when it is empty, a type-specific
                    // message is logged and the batch is flagged. sCausCbi is only borrowed here
                    // for the message text and is overwritten with the payment reason before its
                    // next use.
                    if (tipoCodDeb == "2" || tipoCodDeb == "5" || tipoCodDeb == "6" || tipoCodDeb == "9")
                    {
                        if (String.IsNullOrEmpty(comRecordset[0].Fields["cod_cli_deb"].Value.ToString()))
                        {
                            sCausCbi = "  ";

                            switch (tipoCodDeb)
                            {
                                case "2":
                                    sCausCbi += "Matricola non valorizzabile";
                                    break;

                                case "5":
                                    sCausCbi += "Cod. fornitore non valorizzabile";
                                    break;

                                case "6":
                                    sCausCbi += "Portafoglio commerciale non valorizzabile";
                                    TrovatiErrori = true;
                                    break;

                                case "9":
                                    sCausCbi += "Altro codice non valorizzabile";
                                    break;
                            }
                            listWrn.Add(string.Empty, sCausCbi, string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                            TrovatiErrori = true;
                        }
                    }
                    // A mandate signature date is mandatory for every row; when present it is
                    // later written as DtOfSgntr.
                    if (String.IsNullOrEmpty(comRecordset[0].Fields["dat_sott_mand"].Value.ToString()))
                    {
                        listWrn.Add(string.Empty, "  Data di sottoscrizione del mandato non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                        TrovatiErrori = true;
                    }

                    if (string.IsNullOrEmpty(comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString()))
                    {
                        listWrn.Add(string.Empty, "  Codice IBAN della banca del debitore non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                        TrovatiErrori = true;
                    }

                    // The BIC rule of the credit transfers applies to the debtor's bank: a BIC is
                    // needed only when the IBAN prefix is neither IT nor SM.
                    if (!string.IsNullOrEmpty(comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString()) && comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString().Substring(0, 2) != "IT" && comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString().Substring(0, 2) != "SM" && string.IsNullOrEmpty(comRecordset[0].Fields["CA_AGENZIE_CLFsig_bic"].Value.ToString()))
                    {
                        listWrn.Add(string.Empty, "    Codice BIC della banca del debitore non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                        TrovatiErrori = true;
                    }

                    directDebitTransactionInformation = new Incassi.DirectDebitTransactionInformation1();
                    directDebitTransactionInformation.PmtId = new Incassi.CBIPaymentIdentification1();
                    directDebitTransactionInformation.PmtId.InstrId = NumRigaSdd.ToString();

                    // EndToEndId is the row number, a hyphen and the payment reason. It is cut to
                    // 35 characters and then stripped of trailing slashes: row 3 with reason FATT
                    // 12/ gives 3-FATT 12. Cutting comes first, so a slash that becomes last after
                    // the cut is also removed.
                    endtoendId = NumRigaSdd.ToString() + "-" + comRecordset[0].Fields["des_cauvers_cbi"].Value.ToString();
                    sCausCbi = comRecordset[0].Fields["des_cauvers_cbi"].Value.ToString();
                    if (endtoendId.ToString().Length > 35)
                    {
                        directDebitTransactionInformation.PmtId.EndToEndId = endtoendId.ToString().Substring(0, 35).TrimEnd('/');
                    }
                    else
                    {
                        directDebitTransactionInformation.PmtId.EndToEndId = endtoendId.ToString().TrimEnd('/');
                    }

                    directDebitTransactionInformation.PmtTpInf = new Incassi.CBIPaymentTypeInformation2();
                    directDebitTransactionInformation.PmtTpInf.CtgyPurp = new Incassi.PaymentCategoryPurpose1Code();    
                    // Category purpose is fixed to SUPP, and purpose further down to PADD, for
                    // every direct debit.
                    directDebitTransactionInformation.PmtTpInf.CtgyPurp.Cd = "SUPP";
                    directDebitTransactionInformation.InstdAmt = new Incassi.ActiveOrHistoricCurrencyAndAmount();
                    Incassi.ActiveOrHistoricCurrencyAndAmount activeOrHistoricCurrencyAndAmount = new Incassi.ActiveOrHistoricCurrencyAndAmount();
                    activeOrHistoricCurrencyAndAmount.Ccy = "EUR";
                    // Unlike both credit transfer builders, the amount keeps its stored sign. It
                    // is rounded to two decimals with banker's rounding, and the rounded value is
                    // added to the batch total used for CtrlSum.
                    decimal importo = (decimal)comRecordset[0].Fields["val_da_pagare_doc"].Value;
                    importo = System.Math.Round(importo, 2);
                    total += importo;
                    activeOrHistoricCurrencyAndAmount.Value = importo;
                    totalScad++;

                    directDebitTransactionInformation.InstdAmt = activeOrHistoricCurrencyAndAmount;
                    directDebitTransactionInformation.ChrgBr = Incassi.CBIChargeBearerTypeCode.SLEV;
                    directDebitTransactionInformation.ChrgBr = Incassi.CBIChargeBearerTypeCode.SLEV;
 
                    // Mandate id precedence: cod_id_mand_sepa, then cod_id_mand_util. Otherwise an
                    // id is built from the SIA code, or five spaces when it is empty, followed by
                    // the resolved debtor code type and a debtor code.
                    if (!string.IsNullOrEmpty(comRecordset[0].Fields["cod_id_mand_sepa"].Value.ToString()))
                    {
                        sIdMandato = comRecordset[0].Fields["cod_id_mand_sepa"].Value.ToString();
                    }
                    else if (!string.IsNullOrEmpty(comRecordset[0].Fields["cod_id_mand_util"].Value.ToString()))
                    {
                        sIdMandato = comRecordset[0].Fields["cod_id_mand_util"].Value.ToString();
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(comRecordset[0].Fields["cod_sia"].Value.ToString()))
                        {
                            sIdMandato = "     ";
                        }
                        else
                        {
                            sIdMandato = comRecordset[0].Fields["cod_sia"].Value.ToString();
                        }

                        // The appended debtor code is cod_cli_deb when present, otherwise
                        // cod_clifor for types 1 and 4, or fiscal code then VAT number for type 3;
                        // other types add nothing. SIA AB123, type 4, no cod_cli_deb and client
                        // C77 give AB1234C77.
                        sIdMandato += tipoCodDeb;
                        if (!string.IsNullOrEmpty(comRecordset[0].Fields["cod_cli_deb"].Value.ToString()))
                        {
                            sIdMandato += comRecordset[0].Fields["cod_cli_deb"].Value.ToString();
                        }
                        else if (tipoCodDeb == "1" || tipoCodDeb == "4")
                        {
                            sIdMandato += comRecordset[0].Fields["cod_clifor"].Value.ToString();
                        }
                        else if(tipoCodDeb == "3")
                        { 
                            if (!string.IsNullOrEmpty(comRecordset[0].Fields["cod_cfisc"].Value.ToString()))
                            {
                                sIdMandato += comRecordset[0].Fields["cod_cfisc"].Value.ToString();
                            }
                            else if (!string.IsNullOrEmpty(comRecordset[0].Fields["cod_piva"].Value.ToString()))
                            {
                                sIdMandato += comRecordset[0].Fields["cod_piva"].Value.ToString();
                            }
                        }
                    }

                    directDebitTransactionInformation.DrctDbtTx = new Incassi.DirectDebitTransaction1(); 

                    directDebitTransactionInformation.DrctDbtTx.MndtRltdInf = new Incassi.MandateRelatedInformation1();
                    // Ids over 35 characters are cut, and the same cut value is recorded in
                    // listMndtId with the client code and cdn_appalto, so the recorded id equals
                    // the MndtId element. Rows are recorded even when their batch is later flagged
                    // and not written.
                    if (sIdMandato.Length > 35)
                    {
                        directDebitTransactionInformation.DrctDbtTx.MndtRltdInf.MndtId = sIdMandato.ToString().Substring(0, 35);
                        listMndtId.Add(comRecordset[0].Fields["cod_clifor"].Value.ToString(), comRecordset[0].Fields["cdn_appalto"].Value.ToString(), sIdMandato.ToString().Substring(0, 35));
                    }
                    else
                    {
                        directDebitTransactionInformation.DrctDbtTx.MndtRltdInf.MndtId = sIdMandato.ToString();
                        listMndtId.Add(comRecordset[0].Fields["cod_clifor"].Value.ToString(), comRecordset[0].Fields["cdn_appalto"].Value.ToString(), sIdMandato.ToString());
                    }

                    // The cast needs a date value. The emptiness test keeps DBNull out, because
                    // DBNull.ToString() returns an empty string.
                    if (comRecordset[0].Fields["dat_sott_mand"] != null && comRecordset[0].Fields["dat_sott_mand"].Value.ToString() != "")
                    {
                        directDebitTransactionInformation.DrctDbtTx.MndtRltdInf.DtOfSgntr = (DateTime)comRecordset[0].Fields["dat_sott_mand"].Value;
                    }

                    // DbtrAgt with a BIC is written only for an IBAN outside the IT and SM
                    // prefixes with a BIC present, matching the warning rule above.
                    if (!string.IsNullOrEmpty(comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString()) && comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString().Substring(0, 2) != "IT" && comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString().Substring(0, 2) != "SM" && !string.IsNullOrEmpty(comRecordset[0].Fields["CA_AGENZIE_CLFsig_bic"].Value.ToString()))
                    {
                        directDebitTransactionInformation.DbtrAgt = new Incassi.CBIBranchAndFinancialInstitutionIdentification3();
                        directDebitTransactionInformation.DbtrAgt.FinInstnId = new Incassi.CBIFinancialInstitutionIdentification5Choice();
                        directDebitTransactionInformation.DbtrAgt.FinInstnId.BIC = comRecordset[0].Fields["CA_AGENZIE_CLFsig_bic"].Value.ToString();
                    }
                    directDebitTransactionInformation.Dbtr = new Incassi.CBIPartyIdentification4();
                    // The debtor name is cut to 70 characters, whereas the creditor name in credit
                    // transfer files is written whole.
                    if (comRecordset[0].Fields["des_ragsoc"].Value.ToString().Length > 70)
                    {
                        directDebitTransactionInformation.Dbtr.Nm = comRecordset[0].Fields["des_ragsoc"].Value.ToString().Substring(0, 70);
                    }
                    else
                    {
                        directDebitTransactionInformation.Dbtr.Nm = comRecordset[0].Fields["des_ragsoc"].Value.ToString();
                    }
                    //27_01_2014 Indirizzo Sede amministrativa, se non è valorizzato si legge l'indirizzo fiscale della Sede dell'azienda.
                    cBIPostalAddress6 = new Incassi.CBIPostalAddress6();
                    // The administrative office address is used when cdn_sede_amm is set and not
                    // 0; otherwise the fiscal address is used. In both branches street and town
                    // are cut to 70 and 35 characters, and the province is assigned inside the
                    // town block.
                    if (!String.IsNullOrEmpty(comRecordset[0].Fields["cdn_sede_amm"].Value.ToString()) && comRecordset[0].Fields["cdn_sede_amm"].Value.ToString() != "0")
                    {
                        if (comRecordset[0].Fields["des_indir"].Value.ToString() != null || comRecordset[0].Fields["des_indir"].Value.ToString() != "")
                        {
                            if (comRecordset[0].Fields["des_indir"].Value.ToString().Length > 70)
                            {
                                cBIPostalAddress6.StrtNm = comRecordset[0].Fields["des_indir"].Value.ToString().Substring(0, 70);
                            }
                            else
                            {
                                cBIPostalAddress6.StrtNm = comRecordset[0].Fields["des_indir"].Value.ToString();
                            }
                        }
                        
                        if (comRecordset[0].Fields["cod_cap"].Value.ToString() != null || comRecordset[0].Fields["cod_cap"].Value.ToString() != "")
                        {
                            cBIPostalAddress6.PstCd = comRecordset[0].Fields["cod_cap"].Value.ToString();
                        }
                        if (comRecordset[0].Fields["des_localita"].Value.ToString() != null || comRecordset[0].Fields["des_localita"].Value.ToString() != "")
                        {
                            if (comRecordset[0].Fields["des_localita"].Value.ToString().Length > 35)
                            {
                                cBIPostalAddress6.TwnNm = comRecordset[0].Fields["des_localita"].Value.ToString().Substring(0, 35);
                            }
                            else
                            {
                                cBIPostalAddress6.TwnNm = comRecordset[0].Fields["des_localita"].Value.ToString();
                            }
                            if (comRecordset[0].Fields["sig_prov"].Value.ToString() != null || comRecordset[0].Fields["sig_prov"].Value.ToString() != "")
                            {
                                cBIPostalAddress6.CtrySubDvsn = comRecordset[0].Fields["sig_prov"].Value.ToString();
                            }
                        }
                    }
                    else
                    {
                        if (comRecordset[0].Fields["des_indir_fis"].Value.ToString() != null || comRecordset[0].Fields["des_indir_fis"].Value.ToString() != "")
                        {
                            if (comRecordset[0].Fields["des_indir_fis"].Value.ToString().Length > 70)
                            {
                                cBIPostalAddress6.StrtNm = comRecordset[0].Fields["des_indir_fis"].Value.ToString().Substring(0, 70);
                            }
                            else
                            {
                                cBIPostalAddress6.StrtNm = comRecordset[0].Fields["des_indir_fis"].Value.ToString();
                            }
                        }
                        if (comRecordset[0].Fields["cod_cap_fis"].Value.ToString() != null || comRecordset[0].Fields["cod_cap_fis"].Value.ToString() != "")
                        {
                            cBIPostalAddress6.PstCd = comRecordset[0].Fields["cod_cap_fis"].Value.ToString();
                        }
                        if (comRecordset[0].Fields["des_localita_fis"].Value.ToString() != null || comRecordset[0].Fields["des_localita_fis"].Value.ToString() != "")
                        {
                            if (comRecordset[0].Fields["des_localita_fis"].Value.ToString().Length > 35)
                            {
                                cBIPostalAddress6.TwnNm = comRecordset[0].Fields["des_localita_fis"].Value.ToString().Substring(0, 35);
                            }
                            else
                            {
                                cBIPostalAddress6.TwnNm = comRecordset[0].Fields["des_localita_fis"].Value.ToString();
                            }
                            if (comRecordset[0].Fields["sig_prov_fis"].Value.ToString() != null || comRecordset[0].Fields["sig_prov_fis"].Value.ToString() != "")
                            {
                                cBIPostalAddress6.CtrySubDvsn = comRecordset[0].Fields["sig_prov_fis"].Value.ToString();
                            }
                        }
                    }

                    // After the address is chosen, empty fields become null so the serializer
                    // omits them. DBNull columns reach this point as empty strings and are dropped
                    // the same way.
                    if (cBIPostalAddress6.StrtNm == string.Empty)
                    {
                        cBIPostalAddress6.StrtNm = null;
                    }
                    if (cBIPostalAddress6.PstCd == string.Empty)
                    {
                        cBIPostalAddress6.PstCd = null;
                    }
                    if (cBIPostalAddress6.TwnNm == string.Empty)
                    {
                        cBIPostalAddress6.TwnNm = null;
                    }
                    if (cBIPostalAddress6.CtrySubDvsn == string.Empty)
                    {
                        cBIPostalAddress6.CtrySubDvsn = null;
                    }

                    directDebitTransactionInformation.Dbtr.PstlAdr = cBIPostalAddress6;
                    //27_01_2014 Nuovo codice identificativo cliente
                    Incassi.CBIParty1Choice cBIParty1Choice = new Incassi.CBIParty1Choice();
                    // Debtor identification: cod_cli_deb as organisation id when present.
                    // Otherwise cod_clifor as organisation id for types 1 and 4, or for type 3 the
                    // fiscal code, else the VAT number, as private person id. In other cases Item
                    // stays null and Id is attached without content.
                    if (!string.IsNullOrEmpty(comRecordset[0].Fields["cod_cli_deb"].Value.ToString()))
                    {
                        cBIParty1Choice.Item = new Incassi.CBIOrganisationIdentification2();
                        ((Incassi.CBIOrganisationIdentification2)cBIParty1Choice.Item).Item = new Incassi.CBIGenericIdentification1();
                        ((Incassi.CBIGenericIdentification1)((Incassi.CBIOrganisationIdentification2)cBIParty1Choice.Item).Item).Id = comRecordset[0].Fields["cod_cli_deb"].Value.ToString();

                    }
                    else if (tipoCodDeb == "1" || tipoCodDeb == "4")
                    {
                        cBIParty1Choice.Item = new Incassi.CBIOrganisationIdentification2();
                        ((Incassi.CBIOrganisationIdentification2)cBIParty1Choice.Item).Item = new Incassi.CBIGenericIdentification1();
                        ((Incassi.CBIGenericIdentification1)((Incassi.CBIOrganisationIdentification2)cBIParty1Choice.Item).Item).Id = comRecordset[0].Fields["cod_clifor"].Value.ToString();
                    }
                    else if (tipoCodDeb == "3")
                    {
                        if (!string.IsNullOrEmpty(comRecordset[0].Fields["cod_cfisc"].Value.ToString()))
                        {
                            cBIParty1Choice.Item = new Incassi.CBIPersonIdentification1();
                            ((Incassi.CBIPersonIdentification1)cBIParty1Choice.Item).Othr = new Incassi.CBIGenericIdentification1();
                            ((Incassi.CBIPersonIdentification1)cBIParty1Choice.Item).Othr.Id = comRecordset[0].Fields["cod_cfisc"].Value.ToString();
                        }
                        else if (!string.IsNullOrEmpty(comRecordset[0].Fields["cod_piva"].Value.ToString()))
                        {
                            cBIParty1Choice.Item = new Incassi.CBIPersonIdentification1();
                            ((Incassi.CBIPersonIdentification1)cBIParty1Choice.Item).Othr = new Incassi.CBIGenericIdentification1();
                            ((Incassi.CBIPersonIdentification1)cBIParty1Choice.Item).Othr.Id = comRecordset[0].Fields["cod_piva"].Value.ToString();
                        }
                    }


                    directDebitTransactionInformation.Dbtr.Id = cBIParty1Choice;
                    directDebitTransactionInformation.DbtrAcct = new Incassi.CBICashAccount7();
                    directDebitTransactionInformation.DbtrAcct.Id = new Incassi.AccountIdentification3Choice();
                    // The debtor account is the row's IBAN as stored; an empty value has already
                    // flagged the batch.
                    directDebitTransactionInformation.DbtrAcct.Id.IBAN = comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString();
 
                    directDebitTransactionInformation.Purp = new Incassi.CBIPurpose1Choice();
                    directDebitTransactionInformation.Purp.Cd = "PADD";
                    //24-07-2014 Limitata la scrittura della causale ai soli primi 140 caratteri
                    if (sCausCbi.ToString().Length > 140)
                    {
                        directDebitTransactionInformation.RmtInf = new Incassi.RemittanceInformation5();
                        directDebitTransactionInformation.RmtInf.Ustrd = new string[1] { sCausCbi.ToString().Substring(0, 140).TrimEnd('/') };
                    }
                    else
                    {
                        directDebitTransactionInformation.RmtInf = new Incassi.RemittanceInformation5();
                        directDebitTransactionInformation.RmtInf.Ustrd = new string[1] { sCausCbi.ToString().TrimEnd('/') };
                    }
                    directDebitTransactionInformationList.Add(directDebitTransactionInformation);
                    // DrctDbtTxInf is refreshed from the list after every row. When the
                    // instruction changes or the batch closes, it therefore already holds all its
                    // transactions.
                    paymentInstructionInformation.DrctDbtTxInf = directDebitTransactionInformationList.ToArray();

                    comRecordset[0].MoveNext();
                    NumRigaSdd++; //24/07/2014 Numero progressivo della riga della scadenza del RID
                    if (comRecordset[0].RecordCount == NumRiga || comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString() != cdnDistEffetti)
                    {
                        // NbOfTxs and CtrlSum cover every instruction of the batch, because total
                        // and totalScad are reset only by the header block. The file uses the RID_
                        // prefix, for example RID_45_yyyyMMdd.xml.
                        cBIGroupHeader.NbOfTxs = totalScad.ToString();
                        cBIGroupHeader.CtrlSum = total;
                        CBISDDReqLogMsg000100 cBISDDReqLogMsg = new CBISDDReqLogMsg000100();
                        cBISDDReqLogMsg.GrpHdr = cBIGroupHeader;
                        cBISDDReqLogMsg.PmtInf = paymentInstructionInformationList.ToArray();
                        string nomeFile = args.FilePath + "\\RID_" + cdnDistEffetti + "_" + datDistEffetti + ".xml";
                        if (!TrovatiErrori)
                        {
                            //Creazione e validazione del file Xml
                            this.SerializeXML(nomeFile, cBISDDReqLogMsg);
                            // The path is remembered so that an exception during validation can
                            // rename this file.
                            nomeFileOriginale = nomeFile;
                            System.Xml.Schema.XmlSchema schema = this.GetXmlSchemaRID();
                            this.elvoVo.ValidateXMLFromSchema(nomeFile, schema);
                            listWrn.Add(string.Empty, " Creato file:  " + nomeFile, string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                            listDistinte.Add(cdnDistEffetti);
                            nomeFileOriginale = "";
                        }
                        datDistEffetti = "";
                        cdnDistEffetti = "";
                        NumScad = 1;
                        // NumRigaSdd restarts at 1, so instruction ids, InstrId values and
                        // EndToEndId prefixes restart in the next batch.
                        NumRigaSdd = 1;
                        // SeqTp and datScadenza are reset so that the first row of the next batch
                        // always opens a new payment instruction, even with the same sequence type
                        // and date.
                        SeqTp = "";
                        datScadenza = "";
                        if (TrovatiErrori)
                        {
                            listErr.Add(string.Empty, "*****FINE CON ERRORI " + DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty);

                            listWrn.Add(string.Empty, "*****FINE CON ERRORI " + DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");

                        }
                        else
                        {
                            listWrn.Add(string.Empty, "*****FINE " + DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty, "L");
                        }
                        TrovatiErrori = false;
                    }
                    NumRiga++;
                }
            }
            catch (Exception ex)
            {
                // Same recovery as for credit transfers: rename the file awaiting validation only
                // when the failing batch had no data errors.
                listErr.Add(string.Empty, ex.Message, "WelvaNia.CreateDatiSepaRID", string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty);
                if (!TrovatiErrori)
                {
                    if (File.Exists(nomeFileOriginale))
                    {
                        nomeFileErrato = args.FilePath + "\\ERRATO_DISTINTA_" + cdnDistEffetti + ".xml";
                        File.Move(nomeFileOriginale, nomeFileErrato);
                        listErr.Add(string.Empty, " Creato file con errori:  " + nomeFileErrato, string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day).ToString(), string.Empty);
                    }
                }
            }
        }


        /// <summary>
        /// Rende disponibile la classe XmlSchema relativa ai RID
        /// </summary>
        /// <returns></returns>
        private XmlSchema GetXmlSchemaRID()
        {
            // Same loading as for credit transfers, using the direct debit schema resource; the
            // name must match the embedded resource exactly.
            return XmlSchema.Read(Assembly.GetExecutingAssembly().GetManifestResourceStream("WelvaNia.CBISDDReqLogMsg.00.01.00.xsd"), null);
        }

        #endregion CREAZIONE TRACCIATO XML RID SEPA
        #region CREAZIONE TRACCIATO XML BONIFICI ESTERI XML

        /// <summary>
        /// The cross-border variant of the batch loop, split into helpers called per row in a fixed
        /// order. The header helper runs on a batch's first row, then the validator, then the body
        /// builder, which also advances the cursor. Finally the file helper tests the next row for
        /// a batch change. Shared state travels through ref parameters, so this method's catch sees
        /// cdnDistEffetti and nomeFileOriginale as the helpers left them.
        /// </summary>
        private void CreateDatiSepaBonificiEsteriXML(ISepaParameters args, Recordset[] comRecordset, ErroriSepaList listErr, WarningSepaList listWrn,
            Dictionary<string, string> objectParam, Dictionary<string, string> controlliUs, DistinteSepaList listDistinte)
        {
            bool TrovatiErrori = false;
            string cdnDistEffetti = "";
            string nomeFileOriginale = "";
            string nomeFileErrato = "";
            try
            {
                //ORDINE ELEMENTI XML: Bonifici Esteri Non SEPA
                //<CBICrossBorderPaymentRequestLogMsg>
                //  <GrpHdr>
                //      <MsgId>
                //      <CreDtTm>
                //      <InitgPty>
                //          <Nm>
                //          <Id>
                //              <OrgId>
                //                  <Othr>
                //                      <Id>
                //      <FwdgAgt>
                //          <FinInstnId>
                //              <ClrSysMmbId>
                //                  <MmbId>
                //  <PmtInf>
                //      <PmtInfId>
                //      <PmtMtd>
                //      <PmtTpInf>
                //          <InstrPrty>
                //      <ReqdExctnDt>
                //      <Dbtr>
                //          <Nm>
                //          <PstlAdr>
                //              <Ctry>
                //          <CtryOfRes>
                //      <DbtrAcct>
                //          <Id>
                //              <IBAN>
                //      <DbtrAgt>
                //          <FinInstnId>
                //              <ClrSysMmbId>
                //                  <MmbId>
                //      <ChrgBr>
                // CBICrossBorderPaymentInformation
                //	<CdtTrfTxInf>
                //      <PmtId>
                //          <EndToEndId>
                //      <PmtTpInf>
                //         <CtgyPurp>
                //            <Cd>
                //      <Amt>
                //         <InstdAmt Ccy="EUR">
                //      <CdtrAgt> 
                //          <FinInstnId> 
                //contente in un blocco di ripetizione (0..n), potrebbero esserci più banche creditrici
                //              <BIC> 
                //        <Cdtr>
                //          <Nm>                        
                //          <PstlAdr>
                //              <Ctry>                        
                //          <Id>
                //              <OrgId>
                //                  <Othr>                                
                //                      <Id> 
                //grandezza 0..n, ripetizione potrebbero esserci più di un Soggetto(il nomi delle variabili sono sotto il tag <PrvtId>)
                //                          <Id>                           
                //                      <Issr>
                //      <CdtrAcct>
                //          <Id>
                //              <IBAN>                         
                //  <RgltryRptg>
                //      <DbtCdtRptgInd>
                //  <RmtInf>
                //      <Ustrd>
 
                BonificiEsteriXML.GroupHeader32__1 cBIGroupHeader32 = null;
                BonificiEsteriXML.PaymentInstructionInformation3__1 cBIPaymentInstructionInformation31 = null;
                BonificiEsteriXML.PostalAddress6 cBIPostalAddress6 = null;
                BonificiEsteriXML.GenericOrganisationIdentification1__1 cBIGenericIdentification1 = null;
                
                List<BonificiEsteriXML.CreditTransferTransactionInformation10__1> creditTransferTransactionInformation10List = null;
                // One transaction list serves every batch and is cleared when a new batch opens.
                // The previous batch's transactions were already copied into its payment
                // instruction by ToArray, so clearing does not alter a message already built.
                creditTransferTransactionInformation10List = new List<BonificiEsteriXML.CreditTransferTransactionInformation10__1>();

                decimal total = 0;
                int totalScad = 0;
                ADODB.Recordset companyData = comRecordset[1];
                int NumScad = 1;
                int NumRiga = 1;
                string datDistEffetti = string.Empty;
                string idMsgTmp = string.Empty;
                int iNumeroSCRI = 1;

                comRecordset[0].MoveFirst();
                while (!comRecordset[0].EOF)
                {
                    if (NumScad == 1)
                    {
                        creditTransferTransactionInformation10List.Clear();
                        // The header helper resets total, totalScad and TrovatiErrori through ref,
                        // sets cdnDistEffetti and datDistEffetti, and raises NumScad. Its return
                        // value, the debtor identification object, lands in
                        // cBIGenericIdentification1, which the body helper may replace.
                        cBIGenericIdentification1 = this.CreateGroupHeaderBonificiEsteriXML(comRecordset, listWrn, ref TrovatiErrori, ref cdnDistEffetti,
                            ref cBIGroupHeader32, ref cBIPaymentInstructionInformation31, ref cBIPostalAddress6, ref total, ref totalScad, companyData,
                            ref NumScad, ref datDistEffetti, ref idMsgTmp);
                    }

                    //LISTAWARNING DA CUI DIPENDE ANCHE LA VARIABILE DI VALIDAZIONE TrovatiErrori
                    TrovatiErrori = this.ValidateScadenzeBonificiEsteriXML(comRecordset, listWrn, TrovatiErrori);

                    // Order matters: the validator and the body read the current row, and the body
                    // then calls MoveNext. CreateFileBonificiEsteriXML therefore sees the
                    // following row, or EOF, when it tests for the end of the batch.
                    this.CreateBodyBonificiEsteriXML(comRecordset, ref cBIPostalAddress6, ref cBIGenericIdentification1, creditTransferTransactionInformation10List,
                        ref total, ref totalScad, ref iNumeroSCRI);

                    this.CreateFileBonificiEsteriXML(args, comRecordset, listErr, listWrn, listDistinte, ref TrovatiErrori, ref cdnDistEffetti, ref nomeFileOriginale,
                        cBIGroupHeader32, cBIPaymentInstructionInformation31, creditTransferTransactionInformation10List, total, totalScad,
                        ref NumScad, NumRiga, ref datDistEffetti, ref iNumeroSCRI);
                    // NumRiga is raised after the file helper, so during its test it still equals
                    // the number of the row just handled, as in the other builders.
                    NumRiga++;
                }
            }
            catch (Exception ex)
            {
                // Any exception stops the remaining rows. The rename below works because the file
                // helper updates nomeFileOriginale and cdnDistEffetti through ref before
                // validation runs.
                listErr.Add(string.Empty, ex.Message, "WelvaNia.CreateDatiSepaBonificiEsteriXML", string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty);
                if (!TrovatiErrori)
                {
                    if (File.Exists(nomeFileOriginale))
                    {
                        nomeFileErrato = args.FilePath + "\\ERRATO_DISTINTA_" + cdnDistEffetti + ".xml";
                        File.Move(nomeFileOriginale, nomeFileErrato);
                        listErr.Add(string.Empty, " Creato file con errori:  " + nomeFileErrato, string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Al termine della distinta scrive e valida il file xml dei bonifici esteri
        /// </summary>
        /// <param name="args"></param>
        /// <param name="comRecordset"></param>
        /// <param name="listErr"></param>
        /// <param name="listWrn"></param>
        /// <param name="listDistinte"></param>
        /// <param name="TrovatiErrori"></param>
        /// <param name="cdnDistEffetti"></param>
        /// <param name="nomeFileOriginale"></param>
        /// <param name="GrpHdr32"></param>
        /// <param name="PmtInf"></param>
        /// <param name="creditTransferTransactionInformation10List"></param>
        /// <param name="total"></param>
        /// <param name="totalScad"></param>
        /// <param name="NumScad"></param>
        /// <param name="NumRiga"></param>
        /// <param name="datDistEffetti"></param>
        /// <param name="iNumeroScRi"></param>
        private void CreateFileBonificiEsteriXML(ISepaParameters args, ADODB.Recordset[] comRecordset, ErroriSepaList listErr, WarningSepaList listWrn,
            DistinteSepaList listDistinte, ref bool TrovatiErrori, ref string cdnDistEffetti, ref string nomeFileOriginale,
            BonificiEsteriXML.GroupHeader32__1 GrpHdr32, BonificiEsteriXML.PaymentInstructionInformation3__1 PmtInf,
            List<BonificiEsteriXML.CreditTransferTransactionInformation10__1> creditTransferTransactionInformation10List,
            decimal total, int totalScad, ref int NumScad, int NumRiga, ref string datDistEffetti, ref int iNumeroScRi)
        {
            // Called after every row but acts only at a batch end, detected as in the other
            // builders. total and totalScad arrive by value. The flag, batch number, file path,
            // counters and date are ref, so the resets reach the caller's loop.
            if (comRecordset[0].RecordCount == NumRiga || comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString() != cdnDistEffetti)
            {
                PmtInf.CdtTrfTxInf = creditTransferTransactionInformation10List.ToArray();
                GrpHdr32.CtrlSum = total;
                GrpHdr32.NbOfTxs = totalScad.ToString();

                BonificiEsteriXML.CBICrossBorderPaymentRequestLogMsg000101 cbiCrossBorderPamentRequestLogMsg = new BonificiEsteriXML.CBICrossBorderPaymentRequestLogMsg000101();
                cbiCrossBorderPamentRequestLogMsg.GrpHdr = GrpHdr32;
                cbiCrossBorderPamentRequestLogMsg.PmtInf = PmtInf;
                // Cross-border files are named BNE_ plus batch number and eight-digit date, for
                // example BNE_45_yyyyMMdd.xml, in args.FilePath.
                string nomeFile = args.FilePath + "\\BNE_" + cdnDistEffetti + "_" + datDistEffetti + ".xml";

                if (!TrovatiErrori)
                {
                    //Creazione e validazione del file Xml
                    this.SerializeXML(nomeFile, cbiCrossBorderPamentRequestLogMsg);
                    // nomeFileOriginale is a ref parameter, so the caller's catch sees this path
                    // while validation runs and clears only after it completes.
                    nomeFileOriginale = nomeFile;
                    System.Xml.Schema.XmlSchema schema = this.GetXmlSchemaBonificiEsteriXML();
                    this.elvoVo.ValidateXMLFromSchema(nomeFile, schema);
                    listWrn.Add(string.Empty, " Creato file:  " + nomeFile, string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                    listDistinte.Add(cdnDistEffetti);
                    nomeFileOriginale = "";
                }

                datDistEffetti = "";
                cdnDistEffetti = "";
                NumScad = 1;
                // iNumeroScRi is ref and restarts at 1, so transaction numbering begins again in
                // the next batch; NumScad at 1 makes the next row build a new header.
                iNumeroScRi = 1;
                if (TrovatiErrori)
                {
                    listErr.Add(string.Empty, "*****FINE CON ERRORI " + DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty);
                    listWrn.Add(string.Empty, "*****FINE CON ERRORI " + DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                }
                else
                {
                    listWrn.Add(string.Empty, "*****FINE " + DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                }
                TrovatiErrori = false;
            }
        }

        /// <summary>
        /// Scrive gli elementi della scadenza corrente nel wrapper xml bonifici esteri e passa alla scadenza successiva
        /// </summary>
        /// <param name="comRecordset"></param>
        /// <param name="postalAddress6"></param>
        /// <param name="genericOrganisationIdentification1__1"></param>
        /// <param name="creditTransferTransactionInformation10List"></param>
        /// <param name="total"></param>
        /// <param name="totalScad"></param>
        /// <param name="iNumeroScRi"></param>
        private void CreateBodyBonificiEsteriXML(ADODB.Recordset[] comRecordset, ref BonificiEsteriXML.PostalAddress6 postalAddress6,
            ref BonificiEsteriXML.GenericOrganisationIdentification1__1 genericOrganisationIdentification1__1,
            List<BonificiEsteriXML.CreditTransferTransactionInformation10__1> creditTransferTransactionInformation10List,
            ref decimal total, ref int totalScad, ref int iNumeroScRi)
        {
            // Builds one cross-border transaction from the current row, adds it to the caller's
            // list, updates total and totalScad through ref, and advances the cursor.
            // postalAddress6 and genericOrganisationIdentification1__1 are ref parameters that may
            // receive new objects here.
            BonificiEsteriXML.CreditTransferTransactionInformation10__1 creditTransferTransactionInformation10 = new BonificiEsteriXML.CreditTransferTransactionInformation10__1();

            BonificiEsteriXML.PaymentIdentification1__1 paymentIdentification1__1 = new BonificiEsteriXML.PaymentIdentification1__1(); 
            paymentIdentification1__1.InstrId = iNumeroScRi.ToString();
            // EndToEndId has the same form as in SEPA credit transfers: num_scadenza, eight-digit
            // due date and batch number joined by hyphens, for example 3-yyyyMMdd-45.
            paymentIdentification1__1.EndToEndId = comRecordset[0].Fields["num_scadenza"].Value.ToString() + "-" + ((DateTime)comRecordset[0].Fields["dat_scadenza"].Value).ToString("yyyy''MM''dd") + "-" + comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString();
            paymentIdentification1__1.EndToEndId = paymentIdentification1__1.EndToEndId.TrimEnd('/');

            creditTransferTransactionInformation10.PmtId = paymentIdentification1__1;

            BonificiEsteriXML.CategoryPurpose1Choice categoryPurpose1Choice = new BonificiEsteriXML.CategoryPurpose1Choice(); 
            categoryPurpose1Choice.ItemElementName = BonificiEsteriXML.ItemChoiceType.Cd;
            if (comRecordset[0].Fields["ind_clifor"].Value != System.DBNull.Value && comRecordset[0].Fields["ind_clifor"].Value.ToString() == "C")
            {
                categoryPurpose1Choice.Item = "OTHR";
            }
            else
            {
                categoryPurpose1Choice.Item = "SUPP";
            }
            creditTransferTransactionInformation10.PmtTpInf = new BonificiEsteriXML.PaymentTypeInformation19__2();
            creditTransferTransactionInformation10.PmtTpInf.CtgyPurp = categoryPurpose1Choice;

            BonificiEsteriXML.ActiveOrHistoricCurrencyAndAmount activeOrHistoricCurrencyAndAmount = new BonificiEsteriXML.ActiveOrHistoricCurrencyAndAmount(); 
            // The currency comes from cod_iso; when empty, Ccy is left unset, and the validator
            // has already flagged the batch for that row.
            if (!string.IsNullOrEmpty(comRecordset[0].Fields["cod_iso"].Value.ToString()))
            {
                activeOrHistoricCurrencyAndAmount.Ccy = comRecordset[0].Fields["cod_iso"].Value.ToString();
            }
            // The amount is negated and rounded as in SEPA credit transfers. Stored -99.995
            // becomes 99.995, and banker's rounding yields 100.00, since the even neighbour is
            // chosen at a midpoint. The rounded value feeds the batch total.
            decimal importo = -(decimal)comRecordset[0].Fields["val_da_pagare_doc"].Value;
            importo = System.Math.Round(importo, 2);
            total += importo;
            activeOrHistoricCurrencyAndAmount.Value = importo;
            totalScad++;

            creditTransferTransactionInformation10.Amt = new BonificiEsteriXML.AmountType3Choice(); 
            creditTransferTransactionInformation10.Amt.Item = activeOrHistoricCurrencyAndAmount;
            
            BonificiEsteriXML.BranchAndFinancialInstitutionIdentification4__3 branchAndFinancialInstitutionIdentification4__3 = new BonificiEsteriXML.BranchAndFinancialInstitutionIdentification4__3(); 
            branchAndFinancialInstitutionIdentification4__3.FinInstnId = new BonificiEsteriXML.FinancialInstitutionIdentification7__3();
            // The creditor agent is always written with the row's BIC, even an empty one. The
            // validator flags an empty BIC on every row, whatever the IBAN prefix.
            branchAndFinancialInstitutionIdentification4__3.FinInstnId.BIC = comRecordset[0].Fields["CA_AGENZIE_CLFsig_bic"].Value.ToString();

            creditTransferTransactionInformation10.CdtrAgt = branchAndFinancialInstitutionIdentification4__3;

            BonificiEsteriXML.PartyIdentification32__4 partyIdentification32__4 = new BonificiEsteriXML.PartyIdentification32__4();
            partyIdentification32__4.Nm = comRecordset[0].Fields["des_ragsoc"].Value.ToString();

            // The creditor address copies only non-empty fields, cutting street to 70 and town to
            // 35 characters. The country comes from the ISO code of the creditor's nation.
            postalAddress6 = new BonificiEsteriXML.PostalAddress6(); 
            if (!String.IsNullOrEmpty(comRecordset[0].Fields["des_indir_fis"].Value.ToString()))
            {
                if (comRecordset[0].Fields["des_indir_fis"].Value.ToString().Length > 70)
                {
                    postalAddress6.StrtNm = comRecordset[0].Fields["des_indir_fis"].Value.ToString().Substring(0, 70);
                }
                else
                {
                    postalAddress6.StrtNm = comRecordset[0].Fields["des_indir_fis"].Value.ToString();
                }
            }
            if (!String.IsNullOrEmpty(comRecordset[0].Fields["cod_cap_fis"].Value.ToString()))
            {
                postalAddress6.PstCd = comRecordset[0].Fields["cod_cap_fis"].Value.ToString();
            }
            if (!String.IsNullOrEmpty(comRecordset[0].Fields["des_localita_fis"].Value.ToString()))
            {
                if (comRecordset[0].Fields["des_localita_fis"].Value.ToString().Length > 35)
                {
                    postalAddress6.TwnNm = comRecordset[0].Fields["des_localita_fis"].Value.ToString().Substring(0, 35);
                }
                else
                {
                    postalAddress6.TwnNm = comRecordset[0].Fields["des_localita_fis"].Value.ToString();
                }
            }
            if (!string.IsNullOrEmpty(comRecordset[0].Fields["sig_prov_fis"].Value.ToString()))
            {
                postalAddress6.CtrySubDvsn = comRecordset[0].Fields["sig_prov_fis"].Value.ToString();
            }
            if (!string.IsNullOrEmpty(comRecordset[0].Fields["CA_NAZIONI_CLFsig_iso"].Value.ToString()))
            {
                postalAddress6.Ctry = comRecordset[0].Fields["CA_NAZIONI_CLFsig_iso"].Value.ToString();
            }
            partyIdentification32__4.PstlAdr = postalAddress6;

            creditTransferTransactionInformation10.Cdtr = partyIdentification32__4;

            string sIdTipoSoggetto;
            // Creditor identifier precedence is CUC, fiscal code, VAT number, with issuer CBI only
            // when a CUC exists. args.IndSoggettiSepa plays no part in cross-border transfers.
            if (!string.IsNullOrEmpty(comRecordset[0].Fields["cod_cuc"].Value.ToString()))
            {
                sIdTipoSoggetto = comRecordset[0].Fields["cod_cuc"].Value.ToString();
            }
            else if (!String.IsNullOrEmpty(comRecordset[0].Fields["cod_cfisc"].Value.ToString()))
            {
                sIdTipoSoggetto = comRecordset[0].Fields["cod_cfisc"].Value.ToString();
            }
            else
            {
                sIdTipoSoggetto = comRecordset[0].Fields["cod_piva"].Value.ToString();
            }

            BonificiEsteriXML.Party6Choice__2 partyChoice = new BonificiEsteriXML.Party6Choice__2(); 
            // For a company, the identifier goes into an organisation identification and is also
            // handed back through the ref parameter. For a person, it goes into a person
            // identification and the ref parameter keeps its previous object.
            if (comRecordset[0].Fields["flg_pers_fis"].Value.ToString() == "0")
            {
                genericOrganisationIdentification1__1 = new BonificiEsteriXML.GenericOrganisationIdentification1__1(); 
                genericOrganisationIdentification1__1.Id = sIdTipoSoggetto;
                if (!String.IsNullOrEmpty(comRecordset[0].Fields["cod_cuc"].Value.ToString()))
                {
                    genericOrganisationIdentification1__1.Issr = "CBI";
                }
                BonificiEsteriXML.OrganisationIdentification4__2 organisationIdentification4__2 = new BonificiEsteriXML.OrganisationIdentification4__2();
                organisationIdentification4__2.Item = genericOrganisationIdentification1__1;
                partyChoice.Item = organisationIdentification4__2;
            }
            else
            {
                BonificiEsteriXML.GenericPersonIdentification1__1 genericPersonIdentification1__1 = new BonificiEsteriXML.GenericPersonIdentification1__1(); 
                genericPersonIdentification1__1.Id = sIdTipoSoggetto;
                if (!String.IsNullOrEmpty(comRecordset[0].Fields["cod_cuc"].Value.ToString()))
                {
                    genericPersonIdentification1__1.Issr = "CBI";
                }
                BonificiEsteriXML.PersonIdentification5__1 personIdentification5__1 = new BonificiEsteriXML.PersonIdentification5__1(); 
                personIdentification5__1.Othr = genericPersonIdentification1__1;
                partyChoice.Item = personIdentification5__1;
            }
            creditTransferTransactionInformation10.Cdtr.Id = partyChoice;

            BonificiEsteriXML.AccountIdentification4Choice__2 accountIdentification4Choice__2 = new BonificiEsteriXML.AccountIdentification4Choice__2(); 
            // flg_cc_estero equal to 0 writes the account column as the IBAN choice. Any other
            // value writes the same column value as a generic account identification.
            if (comRecordset[0].Fields["flg_cc_estero"].Value.ToString() == "0")
            {
                accountIdentification4Choice__2.Item = comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString();
            }
            else
            {
                BonificiEsteriXML.GenericAccountIdentification1__1 genericAccountIdentification1__1 = new BonificiEsteriXML.GenericAccountIdentification1__1();
                genericAccountIdentification1__1.Id = comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString();
                accountIdentification4Choice__2.Item = genericAccountIdentification1__1;
            }
            BonificiEsteriXML.CashAccount16__2 cashAccount16__2 = new BonificiEsteriXML.CashAccount16__2();
            cashAccount16__2.Id = accountIdentification4Choice__2;
            creditTransferTransactionInformation10.CdtrAcct = cashAccount16__2;

            BonificiEsteriXML.RegulatoryReporting3__1 regulatoryReporting3__1 = new BonificiEsteriXML.RegulatoryReporting3__1(); 
            List<BonificiEsteriXML.RegulatoryReporting3__1> regulatoryReporting3__1List = new List<BonificiEsteriXML.RegulatoryReporting3__1>();
            BonificiEsteriXML.StructuredRegulatoryReporting3__1 structuredRegulatoryReporting3__1 = new BonificiEsteriXML.StructuredRegulatoryReporting3__1(); 
            // Each transaction carries exactly one regulatory reporting entry with indicator DEBT.
            regulatoryReporting3__1.DbtCdtRptgInd = BonificiEsteriXML.RegulatoryReportingType1Code.DEBT;
            regulatoryReporting3__1List.Add(regulatoryReporting3__1);
            creditTransferTransactionInformation10.RgltryRptg = regulatoryReporting3__1List.ToArray();

            // The remittance text is the reason cut to 140 characters. When the reason is empty,
            // the EndToEndId is used instead, so Ustrd is never an empty string here, unlike in
            // SEPA credit transfers.
            if (!string.IsNullOrEmpty(comRecordset[0].Fields["des_cauvers_cbi"].Value.ToString()))
            {
                if (comRecordset[0].Fields["des_cauvers_cbi"].Value.ToString().Length > 140)
                {
                    BonificiEsteriXML.RemittanceInformation5 remittanceInformation5 = new BonificiEsteriXML.RemittanceInformation5(); 
                    remittanceInformation5.Ustrd = new string[1]
                        {comRecordset[0].Fields["des_cauvers_cbi"].Value.ToString().Substring(0, 140)};
                    
                    creditTransferTransactionInformation10.RmtInf = remittanceInformation5;
                }
                else
                {
                    BonificiEsteriXML.RemittanceInformation5 remittanceInformation5 = new BonificiEsteriXML.RemittanceInformation5(); 
                    remittanceInformation5.Ustrd = new string[1] { comRecordset[0].Fields["des_cauvers_cbi"].Value.ToString() };
                    creditTransferTransactionInformation10.RmtInf = remittanceInformation5;
                }
            }
            else
            {
                BonificiEsteriXML.RemittanceInformation5 remittanceInformation5 = new BonificiEsteriXML.RemittanceInformation5(); 
                remittanceInformation5.Ustrd = new string[1] { paymentIdentification1__1.EndToEndId};
                creditTransferTransactionInformation10.RmtInf = remittanceInformation5;
            }
            creditTransferTransactionInformation10List.Add(creditTransferTransactionInformation10);

            // The cursor advance and the transaction counter live in this helper. It must run
            // exactly once per loop iteration, or rows would be skipped or read twice.
            comRecordset[0].MoveNext();
            iNumeroScRi++;
        }

        /// <summary>
        /// Rende disponibile la classe XmlSchema relativa ai Bonifici SEPA XML
        /// </summary>
        /// <returns></returns>
        private XmlSchema GetXmlSchemaBonificiEsteriXML()
        {
            return XmlSchema.Read(Assembly.GetExecutingAssembly().GetManifestResourceStream("WelvaNia.CBICrossBorderPaymentRequestLogMsg.00.01.01.xsd"), null);
        }
        #endregion CREAZIONE TRACCIATO XML BONIFICI ESTERI XML

        #region FUNZIONI COMUNI TRACCIATO XML
        /// <summary>
        /// Serializza l'oggetto nel file xml indicato
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="fileName"></param>
        /// <param name="obj"></param>
        private void SerializeXML<T>(string fileName, T obj)
        {
            // Creates or overwrites fileName and writes obj with an XmlSerializer built for T, the
            // static type at the call site. The finally block closes the writer even when
            // serialization throws, releasing the file before validation reads it or a catch moves
            // it.
            StreamWriter streamWriter = new StreamWriter(fileName);
            try
            {
                XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();
                // Exactly one prefix declaration, xsi, is passed to the serializer. It is bound to
                // the string returned by elvoVo.EncodingString().
                xmlSerializerNamespaces.Add("xsi", this.elvoVo.EncodingString());
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                xmlSerializer.Serialize(streamWriter, obj, xmlSerializerNamespaces);
            }
            finally
            {
                streamWriter.Close();
            }
        }

        /// <summary>
        /// Restituisce il codice CUC della banca della distinta se presente, altrimenti quello dell'azienda
        /// </summary>
        /// <param name="distEffetti"></param>
        /// <param name="companyData"></param>
        /// <returns></returns>
        private static string DeterminaCUC(ADODB.Recordset distEffetti, ADODB.Recordset companyData)
        { 
            // A DBNull bank CUC becomes an empty string through ToString(), so it falls back the
            // same way as an empty one. When both values are empty the result is empty, and every
            // caller flags the batch.
            string CUC = distEffetti.Fields["cod_cuc_banca"].Value.ToString(); // 24-11-2015 da portale
            
            if (String.IsNullOrEmpty(CUC))
            {
                CUC = companyData.Fields["cod_cuc"].Value.ToString(); // 24-11-2015 da portale
            }
            return CUC;
        }

        /// <summary>
        /// Scrive la lista degli elementi gruppo "GroupHeader32" da wrapper xml bonifici SEPA
        /// </summary>
        /// <param name="comRecordset"></param>
        /// <param name="listWrn"></param>
        /// <param name="TrovatiErrori"></param>
        /// <param name="cdnDistEffetti"></param>
        /// <param name="GrpHdr32"></param>
        /// <param name="PmtInf"></param>
        /// <param name="postalAddress6"></param>
        /// <param name="total"></param>
        /// <param name="totalScad"></param>
        /// <param name="companyData"></param>
        /// <param name="NumScad"></param>
        /// <param name="datDistEffetti"></param>
        /// <param name="idUniMex"></param>
        /// <returns></returns>
        private BonificiEsteriXML.GenericOrganisationIdentification1__1 CreateGroupHeaderBonificiEsteriXML(ADODB.Recordset[] comRecordset, 
            ElvoVo.WarningSepaList listWrn, ref bool TrovatiErrori, ref string cdnDistEffetti, 
            ref BonificiEsteriXML.GroupHeader32__1 GrpHdr32, ref BonificiEsteriXML.PaymentInstructionInformation3__1 PmtInf, 
            ref BonificiEsteriXML.PostalAddress6 postalAddress6, ref decimal total, ref int totalScad, ADODB.Recordset companyData, 
            ref int NumScad, ref string datDistEffetti, ref string idUniMex)
        {
            // Does the batch-opening work for cross-border transfers. It resets counters through
            // ref, logs the start, and checks company and bank data. It then builds the group
            // header and the single payment instruction with debtor, account and agent, and
            // returns the debtor identification object.
            BonificiEsteriXML.GenericOrganisationIdentification1__1 genericOrganisationIdentification1__1;
            total = 0;
            totalScad = 0;
            TrovatiErrori = false;
            cdnDistEffetti = comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString();
            datDistEffetti = ((DateTime)comRecordset[0].Fields["dat_distinta"].Value).ToString("yyyy''MM''dd");
            listWrn.Add(string.Empty, "*****INIZIO " + DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
            listWrn.Add(string.Empty, "AZIENDA " + companyData.Fields["des_ragsoc"].Value.ToString(), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
            listWrn.Add(string.Empty, "Distinta numero: " + cdnDistEffetti.ToString() + " Banca: " + comRecordset[0].Fields["cod_banca"].Value.ToString() + " Agenzia: " + comRecordset[0].Fields["cod_agenzia"].Value.ToString(), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");

            string GrpHID = DeterminaCUC(comRecordset[0], companyData);
            if (String.IsNullOrEmpty(GrpHID))
            {
                listWrn.Add(string.Empty, "  Codice CUC del debitore non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                TrovatiErrori = true;
            }

            if (string.IsNullOrEmpty(comRecordset[0].Fields["CA_AGENZIEcod_abi"].Value.ToString()))
            {
                listWrn.Add(string.Empty, "  Codice ABI della banca di presentazione non presente. ", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                TrovatiErrori = true;
            }

            if (String.IsNullOrEmpty(companyData.Fields["cod_cfisc"].Value.ToString()) && (String.IsNullOrEmpty(companyData.Fields["cod_piva"].Value.ToString())))
            {
                listWrn.Add(string.Empty, "  Codice fiscale e partita iva dell'azienda mittente non presenti.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                TrovatiErrori = true;
            }

            if (String.IsNullOrEmpty(comRecordset[0].Fields["CO_AGENZIA_AZIsig_iban"].Value.ToString() + comRecordset[0].Fields["CO_AGENZIA_AZIsig_bban"].Value.ToString()))
            {
                listWrn.Add(string.Empty, "  Codice IBAN della banca di presentazione non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                TrovatiErrori = true;
            }

            GrpHdr32 = new BonificiEsteriXML.GroupHeader32__1();
            // Same message id rule as for SEPA credit transfers: above 35 characters, it is
            // rebuilt with a 10-character sender reference. The result is also reused as PmtInfId.
            idUniMex = comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString() + "-" + ((DateTime)comRecordset[0].Fields["dat_distinta"].Value).ToString("yyyy''MM''dd") + "-" + comRecordset[0].Fields["cod_rifer_mit"].Value.ToString() + "-" + comRecordset[0].Fields["cod_sia"].Value.ToString();
            if (idUniMex.Length > 35)
            {
                idUniMex = comRecordset[0].Fields["cdn_dist_effetti"].Value.ToString() + "-" + ((DateTime)comRecordset[0].Fields["dat_distinta"].Value).ToString("yyyy''MM''dd") + "-" + comRecordset[0].Fields["cod_rifer_mit"].Value.ToString().Substring(0, 10) + "-" + comRecordset[0].Fields["cod_sia"].Value.ToString();
            }
            GrpHdr32.MsgId = idUniMex;
            GrpHdr32.CreDtTm = System.Convert.ToDateTime(DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));

            GrpHdr32.InitgPty = new BonificiEsteriXML.PartyIdentification32__1();
            GrpHdr32.InitgPty.Nm = companyData.Fields["des_ragsoc"].Value.ToString();

            genericOrganisationIdentification1__1 = new BonificiEsteriXML.GenericOrganisationIdentification1__1();
            genericOrganisationIdentification1__1.Id = GrpHID;
            genericOrganisationIdentification1__1.Issr = "CBI";
            // The initiating party id is an organisation identification whose only Othr element
            // holds the CUC with issuer CBI.
            BonificiEsteriXML.Party6Choice__1 party6Choice__1 = new BonificiEsteriXML.Party6Choice__1(); 
            party6Choice__1.Item = new BonificiEsteriXML.OrganisationIdentification4__1();
            ((BonificiEsteriXML.OrganisationIdentification4__1)party6Choice__1.Item).Othr = new BonificiEsteriXML.GenericOrganisationIdentification1__1[] { genericOrganisationIdentification1__1 };
            GrpHdr32.InitgPty.Id = new BonificiEsteriXML.Party6Choice__1();
            GrpHdr32.InitgPty.Id = party6Choice__1;
                    
            // The clearing member object is also assigned to the debtor agent further down, so
            // forwarding agent and debtor agent share one ABI object.
            BonificiEsteriXML.ClearingSystemMemberIdentification2__1 clearingSystemMemberIdentification2 = new BonificiEsteriXML.ClearingSystemMemberIdentification2__1();
            clearingSystemMemberIdentification2.MmbId = comRecordset[0].Fields["CA_AGENZIEcod_abi"].Value.ToString();
            BonificiEsteriXML.FinancialInstitutionIdentification7__1 financialInstitutionIdentification7__1 = new BonificiEsteriXML.FinancialInstitutionIdentification7__1();
            financialInstitutionIdentification7__1.ClrSysMmbId = clearingSystemMemberIdentification2;
            BonificiEsteriXML.BranchAndFinancialInstitutionIdentification4__1 branchAndFinancialInstitutionIdentification4__1 = new BonificiEsteriXML.BranchAndFinancialInstitutionIdentification4__1();
            branchAndFinancialInstitutionIdentification4__1.FinInstnId = financialInstitutionIdentification7__1;
            GrpHdr32.FwdgAgt = branchAndFinancialInstitutionIdentification4__1;

            PmtInf = new BonificiEsteriXML.PaymentInstructionInformation3__1();
            PmtInf.PmtInfId = idUniMex;
            PmtInf.PmtMtd = BonificiEsteriXML.PaymentMethod3Code__1.TRF;
            if (comRecordset[0].Fields["ind_metodo_pag"].Value.ToString() == E2CO_ind_metodo_pag_TRA)
            {
                PmtInf.PmtMtd = BonificiEsteriXML.PaymentMethod3Code__1.TRA;
            }
            // The execution date is the batch date. The debtor address includes only non-empty
            // company fields, with street and town cut to 70 and 35 characters and the country
            // taken from sig_iso.
            PmtInf.ReqdExctnDt = (DateTime)comRecordset[0].Fields["dat_distinta"].Value;
            BonificiEsteriXML.PartyIdentification32__2 partyIdentification32__2 = new BonificiEsteriXML.PartyIdentification32__2();
            partyIdentification32__2.Nm = companyData.Fields["des_ragsoc"].Value.ToString();
            postalAddress6 = new BonificiEsteriXML.PostalAddress6();

            if (!String.IsNullOrEmpty(companyData.Fields["des_indir_fis"].Value.ToString()))
            {
                if (companyData.Fields["des_indir_fis"].Value.ToString().Length > 70)
                {
                    postalAddress6.StrtNm = companyData.Fields["des_indir_fis"].Value.ToString().Substring(0, 70);
                }
                else
                {
                    postalAddress6.StrtNm = companyData.Fields["des_indir_fis"].Value.ToString();
                }
            }
            if (!String.IsNullOrEmpty(companyData.Fields["cod_cap_fis"].Value.ToString()))
            {
                postalAddress6.PstCd = companyData.Fields["cod_cap_fis"].Value.ToString();
            }
            if (!String.IsNullOrEmpty(companyData.Fields["des_localita_fis"].Value.ToString()))
            {
                if (companyData.Fields["des_localita_fis"].Value.ToString().Length > 35)
                {
                    postalAddress6.TwnNm = companyData.Fields["des_localita_fis"].Value.ToString().Substring(0, 35);
                }
                else
                {
                    postalAddress6.TwnNm = companyData.Fields["des_localita_fis"].Value.ToString();
                }
            }
            if (!String.IsNullOrEmpty(companyData.Fields["sig_prov_fis"].Value.ToString()))
            {
                postalAddress6.CtrySubDvsn = companyData.Fields["sig_prov_fis"].Value.ToString();
            }
            if (!String.IsNullOrEmpty(companyData.Fields["sig_iso"].Value.ToString()))
            {
                postalAddress6.Ctry = companyData.Fields["sig_iso"].Value.ToString();
            }

            partyIdentification32__2.PstlAdr = new BonificiEsteriXML.PostalAddress6();
            partyIdentification32__2.PstlAdr = postalAddress6;
            PmtInf.Dbtr = new BonificiEsteriXML.PartyIdentification32__2();
            PmtInf.Dbtr = partyIdentification32__2;


            // Debtor organisation id: fiscal code, else VAT number. With both empty the Id stays
            // null, a case the earlier company check has already flagged.
            genericOrganisationIdentification1__1 = new BonificiEsteriXML.GenericOrganisationIdentification1__1(); 
            if (String.IsNullOrEmpty(companyData.Fields["cod_cfisc"].Value.ToString()))
            {
                if (!String.IsNullOrEmpty(companyData.Fields["cod_piva"].Value.ToString()))
                {
                    genericOrganisationIdentification1__1.Id = companyData.Fields["cod_piva"].Value.ToString();
                }
            }
            else
            {
                genericOrganisationIdentification1__1.Id = companyData.Fields["cod_cfisc"].Value.ToString();
            }

            BonificiEsteriXML.OrganisationIdentification4__1 organisationIdentification4__1 = new BonificiEsteriXML.OrganisationIdentification4__1();
            List<BonificiEsteriXML.GenericOrganisationIdentification1__1> genericOrganisationIdentification1__1List = null;
            genericOrganisationIdentification1__1List = new List<BonificiEsteriXML.GenericOrganisationIdentification1__1>();

            genericOrganisationIdentification1__1List.Add(genericOrganisationIdentification1__1);
            organisationIdentification4__1.Othr = genericOrganisationIdentification1__1List.ToArray();

            BonificiEsteriXML.Party6Choice__1 party6Choice__2 = new BonificiEsteriXML.Party6Choice__1();
            party6Choice__2.Item = organisationIdentification4__1;
            partyIdentification32__2.Id = party6Choice__2;

            PmtInf.Dbtr = partyIdentification32__2;

            BonificiEsteriXML.CashAccount16__1 cashAccount16__1 = new BonificiEsteriXML.CashAccount16__1();
            BonificiEsteriXML.AccountIdentification4Choice__1 accountIdentification4Choice__1 = new BonificiEsteriXML.AccountIdentification4Choice__1();
            // The debtor account is the concatenated IBAN and BBAN of the presenting bank, the
            // same value checked for emptiness above.
            accountIdentification4Choice__1.IBAN = comRecordset[0].Fields["CO_AGENZIA_AZIsig_iban"].Value.ToString() + comRecordset[0].Fields["CO_AGENZIA_AZIsig_bban"].Value.ToString();
            cashAccount16__1.Id = accountIdentification4Choice__1;
            PmtInf.DbtrAcct = cashAccount16__1;

            clearingSystemMemberIdentification2.MmbId = comRecordset[0].Fields["CA_AGENZIEcod_abi"].Value.ToString();
            BonificiEsteriXML.FinancialInstitutionIdentification7__2 financialInstitutionIdentification7__2 = new BonificiEsteriXML.FinancialInstitutionIdentification7__2();
            financialInstitutionIdentification7__2.ClrSysMmbId = clearingSystemMemberIdentification2;
            BonificiEsteriXML.BranchAndFinancialInstitutionIdentification4__2 branchAndFinancialInstitutionIdentification4__2 = new BonificiEsteriXML.BranchAndFinancialInstitutionIdentification4__2();
            branchAndFinancialInstitutionIdentification4__2.FinInstnId = financialInstitutionIdentification7__2;

            PmtInf.DbtrAgt = branchAndFinancialInstitutionIdentification4__2;

            // Charges are borne by the debtor, code DEBT, whereas both SEPA builders use SLEV.
            PmtInf.ChrgBr = BonificiEsteriXML.ChargeBearerType1Code__1.DEBT;
        
            // Raising NumScad past 1 keeps the header from being rebuilt for the rest of the
            // batch; the file helper sets it back to 1 at the batch end.
            NumScad = NumScad + 1;
            return genericOrganisationIdentification1__1;
        }

        /// <summary>
        /// Validazioni scadenze del wrapper bonifici SEPA
        /// </summary>
        /// <param name="comRecordset"></param>
        /// <param name="listWrn"></param>
        /// <param name="TrovatiErrori"></param>
        /// <returns></returns>
        private bool ValidateScadenzeBonificiEsteriXML(ADODB.Recordset[] comRecordset, ElvoVo.WarningSepaList listWrn, bool TrovatiErrori)
        {
            // Logs the item, then checks it: a BIC is always required, along with at least one of
            // CUC, fiscal code or VAT number, the IBAN and the currency code. The incoming flag is
            // only raised, never cleared, so one failing row keeps the whole batch flagged.
            listWrn.Add(string.Empty, "  Scadenza numero: " + comRecordset[0].Fields["num_scadenza"].Value.ToString() + " Data scadenza: " + ((DateTime)comRecordset[0].Fields["dat_scadenza"].Value).ToString("dd'-'MM'-'yyyy") + " Fornitore: " + comRecordset[0].Fields["cod_clifor"].Value.ToString() + " Banca: " + comRecordset[0].Fields["CA_AGENZIE_CLFcod_banca"].Value.ToString(), string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
            
            if (string.IsNullOrEmpty(comRecordset[0].Fields["CA_AGENZIE_CLFsig_bic"].Value.ToString()))
            {
                listWrn.Add(string.Empty, "    Codice BIC della banca del creditore non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                TrovatiErrori = true;
            }
            if (string.IsNullOrEmpty(comRecordset[0].Fields["cod_cuc"].Value.ToString()) && string.IsNullOrEmpty(comRecordset[0].Fields["cod_cfisc"].Value.ToString()) && string.IsNullOrEmpty(comRecordset[0].Fields["cod_piva"].Value.ToString()))
            {
                listWrn.Add(string.Empty, "    Codice CUC, codice codice fiscale e partita iva del creditore non presenti. Deve essere presente almeno uno dei tre valori. ", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                TrovatiErrori = true;
            }
            if (string.IsNullOrEmpty(comRecordset[0].Fields["CO_SCADENZEcod_iban"].Value.ToString()))
            {
                listWrn.Add(string.Empty, "    Codice IBAN della banca del creditore non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                TrovatiErrori = true;
            }
            if (string.IsNullOrEmpty(comRecordset[0].Fields["cod_iso"].Value.ToString()))
            {
                listWrn.Add(string.Empty, "    Codice ISO della valuta di trasferimento non presente.", string.Empty, string.Empty, "0", new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).ToString(), string.Empty, "L");
                TrovatiErrori = true;
            }
            return TrovatiErrori;
        }
        #endregion FUNZIONI COMUNI TRACCIATO XML
    }
}
