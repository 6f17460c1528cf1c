// CBI message CBICrossBorderPaymentRequestLogMsg.00.01.01 (foreign non-SEPA transfers, TipoExport "C"):
// the classes WelvaNia fills and serializes. Members are declared in the order of the message's elements.
using System;
using System.Xml.Serialization;

namespace RalnoRel.BonificiEsteriXML
{
    /// <summary>
    /// This is the document root. XmlRoot gives the outer element name and namespace, and
    /// XmlSerializer writes GrpHdr before PmtInf because it follows property declaration order, so
    /// swapping these two properties swaps the elements.
    /// </summary>
    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    [XmlRoot("CBICrossBorderPaymentRequestLogMsg", Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class CBICrossBorderPaymentRequestLogMsg000101
    {
        public GroupHeader32__1 GrpHdr { get; set; }
        public PaymentInstructionInformation3__1 PmtInf { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class GroupHeader32__1
    {
        public string MsgId { get; set; }
        /// <summary>
        /// Without a DataType the serializer writes this as a full xs:dateTime, date and time
        /// together, unlike ReqdExctnDt below.
        /// </summary>
        public DateTime CreDtTm { get; set; }
        /// <summary>
        /// NbOfTxs is a plain string. Nothing here checks it against the number of CdtTrfTxInf
        /// entries, or CtrlSum against their amounts, so whoever fills the message must keep them
        /// consistent.
        /// </summary>
        public string NbOfTxs { get; set; }
        /// <summary>
        /// A decimal keeps its scale when written in invariant culture: 250.00m becomes 250.00 and
        /// 250m becomes 250, so the filler decides the number of decimals.
        /// </summary>
        public decimal CtrlSum { get; set; }
        public PartyIdentification32__1 InitgPty { get; set; }
        public BranchAndFinancialInstitutionIdentification4__1 FwdgAgt { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class PartyIdentification32__1
    {
        public string Nm { get; set; }
        public Party6Choice__1 Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class Party6Choice__1
    {
        /// <summary>
        /// The only allowed runtime type is OrganisationIdentification4__1, written as an OrgId
        /// element. A null Item leaves Id empty, and any other type makes serialization fail.
        /// </summary>
        [XmlElement("OrgId", typeof(OrganisationIdentification4__1))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class OrganisationIdentification4__1
    {
        /// <summary>
        /// XmlElement on an array writes each entry as its own Othr element straight under OrgId,
        /// with no wrapper. A null array writes none.
        /// </summary>
        [XmlElement("Othr")]
        public GenericOrganisationIdentification1__1[] Othr { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class GenericOrganisationIdentification1__1
    {
        public string Id { get; set; }
        public string Issr { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class BranchAndFinancialInstitutionIdentification4__1
    {
        public FinancialInstitutionIdentification7__1 FinInstnId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class FinancialInstitutionIdentification7__1
    {
        public ClearingSystemMemberIdentification2__1 ClrSysMmbId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class ClearingSystemMemberIdentification2__1
    {
        public string MmbId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class PaymentInstructionInformation3__1
    {
        public string PmtInfId { get; set; }
        /// <summary>
        /// Enum values are written by member name. As a value type, PmtMtd is always emitted, and
        /// left unset it is TRF, the first member.
        /// </summary>
        public PaymentMethod3Code__1 PmtMtd { get; set; }
        /// <summary>
        /// DataType date drops the time part, so only the calendar day reaches the XML, whatever
        /// time the DateTime carries.
        /// </summary>
        [XmlElement(DataType = "date")]
        public DateTime ReqdExctnDt { get; set; }
        public PartyIdentification32__2 Dbtr { get; set; }
        public CashAccount16__1 DbtrAcct { get; set; }
        public BranchAndFinancialInstitutionIdentification4__2 DbtrAgt { get; set; }
        /// <summary>
        /// With a single member and no Specified flag, ChrgBr is always written, and always as
        /// DEBT.
        /// </summary>
        public ChargeBearerType1Code__1 ChrgBr { get; set; }
        /// <summary>
        /// Each transaction becomes a separate CdtTrfTxInf element directly under PmtInf, after
        /// ChrgBr. A null array writes no transactions.
        /// </summary>
        [XmlElement("CdtTrfTxInf")]
        public CreditTransferTransactionInformation10__1[] CdtTrfTxInf { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public enum PaymentMethod3Code__1
    {
        TRF,
        TRA
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public enum ChargeBearerType1Code__1
    {
        DEBT
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class PartyIdentification32__2
    {
        /// <summary>
        /// The debtor adds a postal address to the initiating party's shape and shares
        /// Party6Choice__1, which only allows an organisation id.
        /// </summary>
        public string Nm { get; set; }
        public PostalAddress6 PstlAdr { get; set; }
        public Party6Choice__1 Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class PostalAddress6
    {
        /// <summary>
        /// Null strings are left out, so only the address parts that were set appear, still in this
        /// order.
        /// </summary>
        public string StrtNm { get; set; }
        public string PstCd { get; set; }
        public string TwnNm { get; set; }
        public string CtrySubDvsn { get; set; }
        public string Ctry { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class CashAccount16__1
    {
        public AccountIdentification4Choice__1 Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class AccountIdentification4Choice__1
    {
        public string IBAN { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class BranchAndFinancialInstitutionIdentification4__2
    {
        public FinancialInstitutionIdentification7__2 FinInstnId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class FinancialInstitutionIdentification7__2
    {
        public ClearingSystemMemberIdentification2__1 ClrSysMmbId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class CreditTransferTransactionInformation10__1
    {
        public PaymentIdentification1__1 PmtId { get; set; }
        public PaymentTypeInformation19__2 PmtTpInf { get; set; }
        /// <summary>
        /// The amount is reached through AmountType3Choice, whose Item carries it, whereas the
        /// 00.04.00 message uses a typed InstdAmt property.
        /// </summary>
        public AmountType3Choice Amt { get; set; }
        public BranchAndFinancialInstitutionIdentification4__3 CdtrAgt { get; set; }
        public PartyIdentification32__4 Cdtr { get; set; }
        public CashAccount16__2 CdtrAcct { get; set; }
        /// <summary>
        /// Every entry is written as its own RgltryRptg element, and each carries only the
        /// DbtCdtRptgInd code, which can only be DEBT.
        /// </summary>
        [XmlElement("RgltryRptg")]
        public RegulatoryReporting3__1[] RgltryRptg { get; set; }
        public RemittanceInformation5 RmtInf { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class PaymentIdentification1__1
    {
        public string InstrId { get; set; }
        public string EndToEndId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class PaymentTypeInformation19__2
    {
        public CategoryPurpose1Choice CtgyPurp { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class CategoryPurpose1Choice
    {
        /// <summary>
        /// Item is a string either way, so the element name can't come from its type.
        /// XmlChoiceIdentifier reads ItemElementName instead: for example, Prtry with Item X gives
        /// &lt;Prtry&gt;X&lt;/Prtry&gt;.
        /// </summary>
        [XmlElement("Cd", typeof(string))]
        [XmlElement("Prtry", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }
        /// <summary>
        /// XmlIgnore keeps the selector itself out of the XML, and left unset it is Cd.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    /// <summary>
    /// IncludeInSchema false keeps this helper enum out of generated schemas. Its member names must
    /// match the element names listed on Item.
    /// </summary>
    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        Cd,
        Prtry
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class AmountType3Choice
    {
        /// <summary>
        /// Only ActiveOrHistoricCurrencyAndAmount is accepted, and it is written as InstdAmt. A
        /// null Item leaves Amt empty.
        /// </summary>
        [XmlElement("InstdAmt", typeof(ActiveOrHistoricCurrencyAndAmount))]
        public object Item { get; set; }
    }

    /// <summary>
    /// Within RalnoRel.BonificiEsteriXML this name resolves to this class rather than the RalnoRel
    /// one, because C# searches the inner namespace first. The same holds for
    /// CategoryPurpose1Choice and RemittanceInformation5.
    /// </summary>
    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class ActiveOrHistoricCurrencyAndAmount
    {
        /// <summary>
        /// Ccy becomes an attribute and Value the element text: Ccy EUR with 1500.50m gives
        /// &lt;InstdAmt Ccy="EUR"&gt;1500.50&lt;/InstdAmt&gt;.
        /// </summary>
        [XmlAttribute]
        public string Ccy { get; set; }
        [XmlText]
        public decimal Value { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class BranchAndFinancialInstitutionIdentification4__3
    {
        public FinancialInstitutionIdentification7__3 FinInstnId { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class FinancialInstitutionIdentification7__3
    {
        /// <summary>
        /// The creditor agent is identified by BIC, unlike the debtor agent, which uses a
        /// clearing-system member id. A null BIC leaves FinInstnId empty.
        /// </summary>
        public string BIC { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class PartyIdentification32__4
    {
        public string Nm { get; set; }
        public PostalAddress6 PstlAdr { get; set; }
        public Party6Choice__2 Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class Party6Choice__2
    {
        /// <summary>
        /// The runtime type picks the element: an OrganisationIdentification4__2 writes OrgId, and
        /// a PersonIdentification5__1 writes PrvtId.
        /// </summary>
        [XmlElement("OrgId", typeof(OrganisationIdentification4__2))]
        [XmlElement("PrvtId", typeof(PersonIdentification5__1))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class OrganisationIdentification4__2
    {
        /// <summary>
        /// Unlike OrganisationIdentification4__1, this holds one Othr rather than an array. It is
        /// typed as object, with GenericOrganisationIdentification1__1 as its only accepted type.
        /// </summary>
        [XmlElement("Othr", typeof(GenericOrganisationIdentification1__1))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class PersonIdentification5__1
    {
        public GenericPersonIdentification1__1 Othr { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class GenericPersonIdentification1__1
    {
        public string Id { get; set; }
        public string Issr { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class CashAccount16__2
    {
        public AccountIdentification4Choice__2 Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class AccountIdentification4Choice__2
    {
        /// <summary>
        /// A string value is written as IBAN and a GenericAccountIdentification1__1 as Othr, so the
        /// creditor account can be given either way.
        /// </summary>
        [XmlElement("IBAN", typeof(string))]
        [XmlElement("Othr", typeof(GenericAccountIdentification1__1))]
        public object Item { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class GenericAccountIdentification1__1
    {
        public string Id { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class RegulatoryReporting3__1
    {
        public RegulatoryReportingType1Code DbtCdtRptgInd { get; set; }
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public enum RegulatoryReportingType1Code
    {
        DEBT
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class StructuredRegulatoryReporting3__1
    {
    }

    [XmlType(Namespace = "urn:CBI:xsd:CBICrossBorderPaymentRequestLogMsg.00.01.01")]
    public class RemittanceInformation5
    {
        /// <summary>
        /// Each string becomes one Ustrd element, in array order. A null array with a non-null
        /// RmtInf writes an empty RmtInf element.
        /// </summary>
        [XmlElement("Ustrd")]
        public string[] Ustrd { get; set; }
    }
}
