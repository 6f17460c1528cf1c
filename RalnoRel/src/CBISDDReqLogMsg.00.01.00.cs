// CBI message CBISDDReqLogMsg.00.01.00 (SEPA direct debits, TipoExport "9"): the classes WelvaNia fills
// and serializes. Members are declared in the order of the message's elements.
using System;
using System.Xml.Serialization;

namespace RalnoRel.Incassi
{
    /// <summary>
    /// XmlRoot fixes the document element's name and namespace. Every nested type repeats the same
    /// namespace through XmlType, so all elements of the message share it.
    /// </summary>
    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    [XmlRoot("CBISDDReqLogMsg", Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBISDDReqLogMsg000100
    {
        /// <summary>
        /// There is one header per file. WelvaNia sets NbOfTxs and CtrlSum only when the batch
        /// closes, and they count every transaction across all PmtInf entries.
        /// </summary>
        public CBIGroupHeader2 GrpHdr { get; set; }
        /// <summary>
        /// XmlElement on an array writes each instruction as a sibling PmtInf element with no
        /// wrapper. WelvaNia adds one entry for each run of rows that share SeqTp and due date.
        /// </summary>
        [XmlElement("PmtInf")]
        public PaymentInstructionInformation2[] PmtInf { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIGroupHeader2
    {
        public string MsgId { get; set; }
        public DateTime CreDtTm { get; set; }
        /// <summary>
        /// This is kept as a string. WelvaNia writes the transaction count with ToString, for
        /// example "3".
        /// </summary>
        public string NbOfTxs { get; set; }
        /// <summary>
        /// Decimal text keeps the scale of the value, so the sum of the rounded amounts 150.46 and
        /// 2.34 prints as 152.80.
        /// </summary>
        public decimal CtrlSum { get; set; }
        public CBIPartyIdentification1 InitgPty { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIPartyIdentification1
    {
        public CBIIdType1 Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIIdType1
    {
        /// <summary>
        /// XmlArrayItem makes OrgId a wrapper element that holds one Othr child per array entry.
        /// WelvaNia passes a one-element array carrying the CUC with issuer CBI.
        /// </summary>
        [XmlArrayItem("Othr")]
        public CBIGenericIdentification1[] OrgId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIGenericIdentification1
    {
        public string Id { get; set; }
        public string Issr { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class PaymentInstructionInformation2
    {
        public string PmtInfId { get; set; }
        public PaymentMethod2Code PmtMtd { get; set; }
        public CBIPaymentTypeInformation2_1 PmtTpInf { get; set; }
        /// <summary>
        /// DataType date writes only the calendar day, so the time part of dat_scadenza is dropped.
        /// </summary>
        [XmlElement(DataType = "date")]
        public DateTime ReqdColltnDt { get; set; }
        public CBIPartyIdentification3 Cdtr { get; set; }
        public CBICashAccount7 CdtrAcct { get; set; }
        public CBIBranchAndFinancialInstitutionIdentification1 CdtrAgt { get; set; }
        public CBIChargeBearerTypeCode ChrgBr { get; set; }
        /// <summary>
        /// XmlSerializer writes ChrgBr only when this flag is true, and WelvaNia sets it together
        /// with SLEV.
        /// </summary>
        [XmlIgnore]
        public bool ChrgBrSpecified { get; set; }
        public CBIPartyIdentification2 CdtrSchmeId { get; set; }
        /// <summary>
        /// The transactions are written as repeated DrctDbtTxInf siblings with no wrapper. WelvaNia
        /// reassigns the array after every row, so it always holds the instruction's rows so far.
        /// </summary>
        [XmlElement("DrctDbtTxInf")]
        public DirectDebitTransactionInformation1[] DrctDbtTxInf { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public enum PaymentMethod2Code
    {
        DD
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIPaymentTypeInformation2_1
    {
        public CBIServiceLevel3Choice SvcLvl { get; set; }
        public LocalInstrument1Choice LclInstrm { get; set; }
        /// <summary>
        /// There is no Specified companion, so SeqTp is always written. When the row's first SeqTp
        /// character is not 1 to 4, the property keeps the zero member FRST.
        /// </summary>
        public SequenceType1Code SeqTp { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIServiceLevel3Choice
    {
        public CBIServiceLevel2Code Cd { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public enum CBIServiceLevel2Code
    {
        SEPA
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class LocalInstrument1Choice
    {
        /// <summary>
        /// A null Cd, left when TipoRid is not 0, 1 or 2, omits the Cd element, but LclInstrm
        /// itself is still written empty.
        /// </summary>
        public string Cd { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public enum SequenceType1Code
    {
        /// <summary>
        /// Members are serialized by name. WelvaNia maps the first SeqTp character 1, 2, 3, 4 to
        /// these members in this order.
        /// </summary>
        FRST,
        RCUR,
        FNAL,
        OOFF
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIPartyIdentification3
    {
        public string Nm { get; set; }
        /// <summary>
        /// Null string members are omitted from the XML, which is why WelvaNia turns empty address
        /// parts into null.
        /// </summary>
        public CBIPostalAddress6 PstlAdr { get; set; }
        public CBIParty1Choice Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIPostalAddress6
    {
        public string StrtNm { get; set; }
        public string PstCd { get; set; }
        public string TwnNm { get; set; }
        public string CtrySubDvsn { get; set; }
        /// <summary>
        /// For the creditor, WelvaNia takes the first two characters of the presentation IBAN, and
        /// leaves this null when that IBAN is empty.
        /// </summary>
        public string Ctry { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIParty1Choice
    {
        /// <summary>
        /// The two XmlElement attributes make the element name follow the runtime type of Item:
        /// OrgId for CBIOrganisationIdentification2, PrvtId for CBIPersonIdentification1. An object
        /// of any other type makes serialization throw, and a null Item leaves the Id element
        /// empty.
        /// </summary>
        [XmlElement("OrgId", typeof(CBIOrganisationIdentification2))]
        [XmlElement("PrvtId", typeof(CBIPersonIdentification1))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIOrganisationIdentification2
    {
        /// <summary>
        /// Item is typed as object, but the only declared type is CBIGenericIdentification1, which
        /// is written as Othr.
        /// </summary>
        [XmlElement("Othr", typeof(CBIGenericIdentification1))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIPersonIdentification1
    {
        /// <summary>
        /// For the person variant the identifier is a typed property. WelvaNia fills only its Id,
        /// so Issr stays null and is omitted.
        /// </summary>
        public CBIGenericIdentification1 Othr { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBICashAccount7
    {
        public AccountIdentification3Choice Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class AccountIdentification3Choice
    {
        public string IBAN { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIBranchAndFinancialInstitutionIdentification1
    {
        public CBIFinancialInstitutionIdentification1 FinInstnId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIFinancialInstitutionIdentification1
    {
        public CBIClearingSystemMemberIdentification1 ClrSysMmbId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIClearingSystemMemberIdentification1
    {
        public string MmbId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public enum CBIChargeBearerTypeCode
    {
        SLEV
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIPartyIdentification2
    {
        public CBIParty4Choice Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIParty4Choice
    {
        public CBIPersonIdentification2 PrvtId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIPersonIdentification2
    {
        public CBIGenericIdentification2 Othr { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIGenericIdentification2
    {
        public string Id { get; set; }
        public PersonIdentificationSchemeName1Choice SchmeNm { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class PersonIdentificationSchemeName1Choice
    {
        /// <summary>
        /// Cd and Prtry share one string. XmlChoiceIdentifier reads ItemElementName to pick the
        /// element name, so Prtry with "SEPA" gives &lt;Prtry&gt;SEPA&lt;/Prtry&gt;.
        /// </summary>
        [XmlElement("Cd", typeof(string))]
        [XmlElement("Prtry", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        /// <summary>
        /// This property is not serialized itself. It must be set before serialization, otherwise
        /// its default Cd names the element.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    /// <summary>
    /// IncludeInSchema false keeps this helper enum out of a generated schema. Its member names
    /// must equal the choice element names.
    /// </summary>
    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        Cd,
        Prtry
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class DirectDebitTransactionInformation1
    {
        public CBIPaymentIdentification1 PmtId { get; set; }
        public CBIPaymentTypeInformation2 PmtTpInf { get; set; }
        public ActiveOrHistoricCurrencyAndAmount InstdAmt { get; set; }
        /// <summary>
        /// Unlike the instruction level, this has no Specified flag, so ChrgBr is always written.
        /// </summary>
        public CBIChargeBearerTypeCode ChrgBr { get; set; }
        public DirectDebitTransaction1 DrctDbtTx { get; set; }
        public CBIBranchAndFinancialInstitutionIdentification3 DbtrAgt { get; set; }
        public CBIPartyIdentification4 Dbtr { get; set; }
        public CBICashAccount7 DbtrAcct { get; set; }
        public CBIPurpose1Choice Purp { get; set; }
        public RemittanceInformation5 RmtInf { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIPaymentIdentification1
    {
        /// <summary>
        /// Both ids are plain strings with no length check here. WelvaNia applies the 35-character
        /// cut before assigning them.
        /// </summary>
        public string InstrId { get; set; }
        public string EndToEndId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIPaymentTypeInformation2
    {
        public PaymentCategoryPurpose1Code CtgyPurp { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class PaymentCategoryPurpose1Code
    {
        public string Cd { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class ActiveOrHistoricCurrencyAndAmount
    {
        /// <summary>
        /// Ccy becomes an attribute and Value becomes the element text, for example &lt;InstdAmt
        /// Ccy="EUR"&gt;150.46&lt;/InstdAmt&gt;.
        /// </summary>
        [XmlAttribute]
        public string Ccy { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class DirectDebitTransaction1
    {
        public MandateRelatedInformation1 MndtRltdInf { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class MandateRelatedInformation1
    {
        public string MndtId { get; set; }
        /// <summary>
        /// This is written as a date without time. WelvaNia assigns it only when dat_sott_mand is
        /// filled.
        /// </summary>
        [XmlElement(DataType = "date")]
        public DateTime DtOfSgntr { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIBranchAndFinancialInstitutionIdentification3
    {
        public CBIFinancialInstitutionIdentification5Choice FinInstnId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIFinancialInstitutionIdentification5Choice
    {
        public string BIC { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIPartyIdentification4
    {
        public string Nm { get; set; }
        public CBIPostalAddress6 PstlAdr { get; set; }
        /// <summary>
        /// This uses the same choice type as the creditor's Id. WelvaNia leaves its Item null for
        /// debtor code types it does not map.
        /// </summary>
        public CBIParty1Choice Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class CBIPurpose1Choice
    {
        public string Cd { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBISDDReqLogMsg.00.01.00")]
    public class RemittanceInformation5
    {
        /// <summary>
        /// Each array entry becomes its own Ustrd element. WelvaNia always passes exactly one
        /// entry, of at most 140 characters.
        /// </summary>
        [XmlElement("Ustrd")]
        public string[] Ustrd { get; set; }
    }
}
