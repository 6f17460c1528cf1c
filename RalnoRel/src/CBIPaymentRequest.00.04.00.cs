// CBI message CBIPaymentRequest.00.04.00 (SEPA credit transfers, TipoExport "7"): the classes WelvaNia
// fills and serializes. Members are declared in the order of the message's elements.
using System;
using System.Xml.Serialization;

namespace RalnoRel
{
    /// <summary>
    /// This is the document root for SEPA transfers. XmlSerializer writes GrpHdr before PmtInf
    /// because of declaration order, and a null member is simply left out.
    /// </summary>
    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    [XmlRoot("CBIPaymentRequest", Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIPaymentRequest000400
    {
        public CBIGroupHeader GrpHdr { get; set; }
        public CBIPaymentInstructionInformation PmtInf { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIGroupHeader
    {
        public string MsgId { get; set; }
        /// <summary>
        /// This is written as a full xs:dateTime, while ReqdExctnDt, marked with DataType date,
        /// keeps only the day.
        /// </summary>
        public DateTime CreDtTm { get; set; }
        /// <summary>
        /// NbOfTxs is text, and CtrlSum is a decimal that keeps its scale, so 99.90m is written
        /// 99.90. Nothing here derives either value from CdtTrfTxInf, so the filler must keep both
        /// in step.
        /// </summary>
        public string NbOfTxs { get; set; }
        public decimal CtrlSum { get; set; }
        public CBIPartyIdentification1 InitgPty { get; set; }
        public CBIBranchAndFinancialInstitutionIdentification1 FwdgAgt { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIPartyIdentification1
    {
        public string Nm { get; set; }
        public CBIIdType1 Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIIdType1
    {
        /// <summary>
        /// XmlArrayItem makes OrgId a wrapper element holding one Othr per array entry, so two
        /// entries give &lt;OrgId&gt;&lt;Othr/&gt;&lt;Othr/&gt;&lt;/OrgId&gt;. A null array leaves
        /// OrgId out.
        /// </summary>
        [XmlArrayItem("Othr")]
        public CBIGenericIdentification1[] OrgId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIGenericIdentification1
    {
        public string Id { get; set; }
        public string Issr { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIBranchAndFinancialInstitutionIdentification1
    {
        public CBIFinancialInstitutionIdentification1 FinInstnId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIFinancialInstitutionIdentification1
    {
        public CBIClearingSystemMemberIdentification1 ClrSysMmbId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIClearingSystemMemberIdentification1
    {
        public string MmbId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIPaymentInstructionInformation
    {
        public string PmtInfId { get; set; }
        /// <summary>
        /// This is written by member name. Being a value type, it always appears, as TRF when
        /// unset.
        /// </summary>
        public PaymentMethod3Code PmtMtd { get; set; }
        /// <summary>
        /// PmtTpInf sits before ReqdExctnDt here, and its service level can only be SEPA, the
        /// single CBIServiceLevel1Code member.
        /// </summary>
        public CBIPaymentTypeInformation1 PmtTpInf { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime ReqdExctnDt { get; set; }
        public CBIPartyIdentification4 Dbtr { get; set; }
        public CBICashAccount2 DbtrAcct { get; set; }
        public CBIBranchAndFinancialInstitutionIdentification2 DbtrAgt { get; set; }
        public CBIChargeBearerTypeCode ChrgBr { get; set; }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer treats the Specified
        /// suffix as the switch for ChrgBr. False, the default, omits ChrgBr entirely; true writes
        /// SLEV, its only member.
        /// </summary>
        [XmlIgnore]
        public bool ChrgBrSpecified { get; set; }
        /// <summary>
        /// Each transaction is written as its own CdtTrfTxInf element after ChrgBr. A null array
        /// writes none.
        /// </summary>
        [XmlElement("CdtTrfTxInf")]
        public CBICreditTransferTransactionInformation[] CdtTrfTxInf { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public enum PaymentMethod3Code
    {
        TRF,
        TRA
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIPaymentTypeInformation1
    {
        public CBIServiceLevel1 SvcLvl { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIServiceLevel1
    {
        public CBIServiceLevel1Code Cd { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public enum CBIServiceLevel1Code
    {
        SEPA
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIPartyIdentification4
    {
        public string Nm { get; set; }
        /// <summary>
        /// Null address parts are omitted. CtryOfRes is written after Id and is omitted too when
        /// null.
        /// </summary>
        public CBIPostalAddress6 PstlAdr { get; set; }
        public CBIIdType2 Id { get; set; }
        public string CtryOfRes { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIPostalAddress6
    {
        public string StrtNm { get; set; }
        public string PstCd { get; set; }
        public string TwnNm { get; set; }
        public string CtrySubDvsn { get; set; }
        public string Ctry { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIIdType2
    {
        /// <summary>
        /// The debtor has exactly one Othr inside OrgId here, unlike the initiating party's array
        /// form.
        /// </summary>
        public CBIOrganisationIdentification3 OrgId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIOrganisationIdentification3
    {
        public CBIGenericIdentification1 Othr { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBICashAccount2
    {
        public CBIAccountIdentification1 Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIAccountIdentification1
    {
        /// <summary>
        /// Both the debtor and creditor accounts use this type, so each can only carry an IBAN.
        /// </summary>
        public string IBAN { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIBranchAndFinancialInstitutionIdentification2
    {
        public CBIFinancialInstitutionIdentification3 FinInstnId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIFinancialInstitutionIdentification3
    {
        public CBIClearingSystemMemberIdentification1 ClrSysMmbId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public enum CBIChargeBearerTypeCode
    {
        SLEV
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBICreditTransferTransactionInformation
    {
        public PaymentIdentification1 PmtId { get; set; }
        public CBIPaymentTypeInformation2 PmtTpInf { get; set; }
        /// <summary>
        /// Amt wraps a typed InstdAmt property, so no choice handling is needed, and a null
        /// InstdAmt leaves Amt empty.
        /// </summary>
        public CBIAmountType1 Amt { get; set; }
        public CBIBranchAndFinancialInstitutionIdentification3 CdtrAgt { get; set; }
        public CBIPartyIdentification3 Cdtr { get; set; }
        public CBICashAccount1 CdtrAcct { get; set; }
        /// <summary>
        /// Each entry is a separate RgltryRptg element whose DbtCdtRptgInd can only be DEBT.
        /// </summary>
        [XmlElement("RgltryRptg")]
        public CBIRegulatoryReporting1[] RgltryRptg { get; set; }
        public RemittanceInformation5 RmtInf { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class PaymentIdentification1
    {
        public string InstrId { get; set; }
        public string EndToEndId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIPaymentTypeInformation2
    {
        public CategoryPurpose1Choice CtgyPurp { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CategoryPurpose1Choice
    {
        /// <summary>
        /// Both alternatives are strings, so XmlChoiceIdentifier takes the element name from
        /// ItemElementName: Cd with Item X gives &lt;Cd&gt;X&lt;/Cd&gt;.
        /// </summary>
        [XmlElement("Cd", typeof(string))]
        [XmlElement("Prtry", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        /// <summary>
        /// This selector is not serialized itself, and it defaults to Cd, the first ItemChoiceType1
        /// member.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType1 ItemElementName { get; set; }
    }

    /// <summary>
    /// Member names must match the element names on Item. IncludeInSchema false keeps this selector
    /// enum out of generated schemas.
    /// </summary>
    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        Cd,
        Prtry
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIAmountType1
    {
        public ActiveOrHistoricCurrencyAndAmount InstdAmt { get; set; }
    }

    /// <summary>
    /// Inside the RalnoRel namespace, this class is used rather than the BonificiEsteriXML one of
    /// the same name. The two are distinct types with different XML namespaces.
    /// </summary>
    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class ActiveOrHistoricCurrencyAndAmount
    {
        /// <summary>
        /// Ccy goes to an attribute and Value to the text: Ccy EUR with 12.5m gives &lt;InstdAmt
        /// Ccy="EUR"&gt;12.5&lt;/InstdAmt&gt;.
        /// </summary>
        [XmlAttribute]
        public string Ccy { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIBranchAndFinancialInstitutionIdentification3
    {
        public CBIFinancialInstitutionIdentification2 FinInstnId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIFinancialInstitutionIdentification2
    {
        /// <summary>
        /// The creditor agent is given by BIC, while the debtor and forwarding agents use a
        /// clearing-system member id.
        /// </summary>
        public string BIC { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIPartyIdentification3
    {
        public string Nm { get; set; }
        public CBIPostalAddress6 PstlAdr { get; set; }
        public CBIParty1Choice Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIParty1Choice
    {
        /// <summary>
        /// The runtime type selects the element: CBIOrganisationIdentification2 writes OrgId and
        /// CBIPersonIdentification1 writes PrvtId. A null Item leaves Id empty, and any other type
        /// makes serialization fail.
        /// </summary>
        [XmlElement("OrgId", typeof(CBIOrganisationIdentification2))]
        [XmlElement("PrvtId", typeof(CBIPersonIdentification1))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIOrganisationIdentification2
    {
        /// <summary>
        /// Item is typed as object but accepts only CBIGenericIdentification1, written as one Othr
        /// element.
        /// </summary>
        [XmlElement("Othr", typeof(CBIGenericIdentification1))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIPersonIdentification1
    {
        /// <summary>
        /// Private persons reuse the same Id and Issr pair as organisations.
        /// </summary>
        public CBIGenericIdentification1 Othr { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBICashAccount1
    {
        public CBIAccountIdentification1 Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIRegulatoryReporting1
    {
        public CBIRegulatoryReportingType1Code DbtCdtRptgInd { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public enum CBIRegulatoryReportingType1Code
    {
        DEBT
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class CBIStructuredRegulatoryReporting1
    {
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBIPaymentRequest.00.04.00")]
    public class RemittanceInformation5
    {
        /// <summary>
        /// Each string becomes one Ustrd element, in array order. A null array leaves RmtInf empty
        /// if RmtInf itself is set.
        /// </summary>
        [XmlElement("Ustrd")]
        public string[] Ustrd { get; set; }
    }
}
