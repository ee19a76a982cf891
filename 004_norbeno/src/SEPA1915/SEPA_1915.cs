using System;
using System.Xml.Serialization;

namespace norbeno.SEPA_1915
{
    [XmlRoot(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.02", IsNullable = false)]
    public class Document
    {
        public CustomerDirectDebitInitiationV02 CstmrDrctDbtInitn;
    }

    public class CustomerDirectDebitInitiationV02
    {
        public GroupHeader39 GrpHdr;
        [XmlElement("PmtInf")]
        public PaymentInstructionInformation4[] PmtInf;
    }

    public class GroupHeader39
    {
        public string MsgId;
        public DateTime CreDtTm;
        public string NbOfTxs;
        public decimal CtrlSum;
        [XmlIgnore]
        public bool CtrlSumSpecified;
        public PartyIdentification32 InitgPty;
    }

    public class PartyIdentification32
    {
        public string Nm;
        public PostalAddress6 PstlAdr;
        public Party6Choice Id;
    }

    public class PostalAddress6
    {
        public string StrtNm;
        public string BldgNb;
        public string PstCd;
        public string TwnNm;
        public string Ctry;
        [XmlElement("AdrLine")]
        public string[] AdrLine;
    }

    public class Party6Choice
    {
        [XmlElement("OrgId", typeof(OrganisationIdentification4))]
        [XmlElement("PrvtId", typeof(PersonIdentification5))]
        public object Item;
    }

    public class OrganisationIdentification4
    {
        [XmlElement("Othr")]
        public GenericOrganisationIdentification1[] Othr;
    }

    public class GenericOrganisationIdentification1
    {
        public string Id;
        public OrganisationIdentificationSchemeName1Choice SchmeNm;
    }

    public class OrganisationIdentificationSchemeName1Choice
    {
        [XmlElement("Cd")]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item;
        [XmlIgnore]
        public ItemChoiceType ItemElementName;
    }

    public enum ItemChoiceType
    {
        Cd
    }

    public class PersonIdentification5
    {
        [XmlElement("Othr")]
        public GenericPersonIdentification1[] Othr;
    }

    public class GenericPersonIdentification1
    {
        public string Id;
        public PersonIdentificationSchemeName1Choice SchmeNm;
    }

    public class PersonIdentificationSchemeName1Choice
    {
        [XmlElement("Cd")]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item;
        [XmlIgnore]
        public ItemChoiceType1 ItemElementName;
    }

    public enum ItemChoiceType1
    {
        Cd
    }

    public class PaymentInstructionInformation4
    {
        public string PmtInfId;
        public PaymentMethod2Code PmtMtd;
        public bool BtchBookg;
        public string NbOfTxs;
        public decimal CtrlSum;
        public PaymentTypeInformation20 PmtTpInf;
        [XmlElement(DataType = "date")]
        public DateTime ReqdColltnDt;
        public PartyIdentification32 Cdtr;
        public CashAccount16 CdtrAcct;
        public BranchAndFinancialInstitutionIdentification4 CdtrAgt;
        public ChargeBearerType1Code ChrgBr;
        public PartyIdentification32 CdtrSchmeId;
        [XmlElement("DrctDbtTxInf")]
        public DirectDebitTransactionInformation9[] DrctDbtTxInf;
    }

    public enum PaymentMethod2Code
    {
        DD
    }

    public class PaymentTypeInformation20
    {
        public ServiceLevel8Choice SvcLvl;
        public LocalInstrument2Choice LclInstrm;
        public CategoryPurpose1Choice CtgyPurp;
    }

    public class ServiceLevel8Choice
    {
        [XmlElement("Cd")]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item;
        [XmlIgnore]
        public ItemChoiceType4 ItemElementName;
    }

    public enum ItemChoiceType4
    {
        Cd
    }

    public class LocalInstrument2Choice
    {
        [XmlElement("Cd")]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item;
        [XmlIgnore]
        public ItemChoiceType5 ItemElementName;
    }

    public enum ItemChoiceType5
    {
        Cd
    }

    public class CategoryPurpose1Choice
    {
    }

    public class CashAccount16
    {
        public AccountIdentification4Choice Id;
        public string Ccy;
    }

    public class AccountIdentification4Choice
    {
        [XmlElement("IBAN")]
        public string Item;
    }

    public class BranchAndFinancialInstitutionIdentification4
    {
        public FinancialInstitutionIdentification7 FinInstnId;
    }

    public class FinancialInstitutionIdentification7
    {
        public string BIC;
    }

    public enum ChargeBearerType1Code
    {
        SLEV
    }

    public class DirectDebitTransactionInformation9
    {
        public PaymentIdentification1 PmtId;
        public ActiveOrHistoricCurrencyAndAmount InstdAmt;
        public DirectDebitTransaction6 DrctDbtTx;
        public BranchAndFinancialInstitutionIdentification4 DbtrAgt;
        public PartyIdentification32 Dbtr;
        public CashAccount16 DbtrAcct;
        public Purpose2Choice Purp;
        public RemittanceInformation5 RmtInf;
    }

    public class PaymentIdentification1
    {
        public string EndToEndId;
    }

    public class ActiveOrHistoricCurrencyAndAmount
    {
        [XmlAttribute]
        public string Ccy;
        [XmlText]
        public decimal Value;
    }

    public class DirectDebitTransaction6
    {
        public MandateRelatedInformation6 MndtRltdInf;
    }

    public class MandateRelatedInformation6
    {
        public string MndtId;
        [XmlElement(DataType = "date")]
        public DateTime DtOfSgntr;
    }

    public class Purpose2Choice
    {
        [XmlElement("Cd")]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item;
        [XmlIgnore]
        public ItemChoiceType8 ItemElementName;
    }

    public enum ItemChoiceType8
    {
        Cd
    }

    public class RemittanceInformation5
    {
        [XmlElement("Ustrd")]
        public string[] Ustrd;
    }
}
