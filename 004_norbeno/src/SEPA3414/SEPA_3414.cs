using System;
using System.Xml.Serialization;

namespace norbeno.SEPA_3414
{
    [XmlRoot(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03", IsNullable = false)]
    public class Document
    {
        public CustomerCreditTransferInitiationV03 CstmrCdtTrfInitn;
    }

    public class CustomerCreditTransferInitiationV03
    {
        public GroupHeader32 GrpHdr;
        [XmlElement("PmtInf")]
        public PaymentInstructionInformation3[] PmtInf;
    }

    public class GroupHeader32
    {
        public string MsgId;
        public string CreDtTm;
        public string NbOfTxs;
        public string CtrlSum;
        [XmlIgnore]
        public bool CtrlSumSpecified;
        public PartyIdentification32 InitgPty;
    }

    public class PartyIdentification32
    {
        public string Nm;
        public PostalAddress6 PstlAdr;
    }

    public class PostalAddress6
    {
        public string StrtNm;
        public string BldgNb;
        public string PstCd;
        public string TwnNm;
        public string Ctry;
    }

    public class PaymentInstructionInformation3
    {
        public string PmtInfId;
        public PaymentMethod3Code PmtMtd;
        public bool BtchBookg;
        [XmlElement(DataType = "date")]
        public DateTime ReqdExctnDt;
        public PartyIdentification32 Dbtr;
        public CashAccount16 DbtrAcct;
        public BranchAndFinancialInstitutionIdentification4 DbtrAgt;
        [XmlElement("CdtTrfTxInf")]
        public CreditTransferTransactionInformation10[] CdtTrfTxInf;
    }

    public enum PaymentMethod3Code
    {
        TRF
    }

    public class CashAccount16
    {
        public AccountIdentification4Choice Id;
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

    public class CreditTransferTransactionInformation10
    {
        public PaymentIdentification1 PmtId;
        public PaymentTypeInformation19 PmtTpInf;
        public AmountType3Choice Amt;
        public ChargeBearerType1Code ChrgBr;
        public BranchAndFinancialInstitutionIdentification4 CdtrAgt;
        public PartyIdentification32 Cdtr;
        public CashAccount16 CdtrAcct;
        public RemittanceInformation5 RmtInf;
    }

    public class PaymentIdentification1
    {
        public string InstrId;
        public string EndToEndId;
    }

    public class PaymentTypeInformation19
    {
        public CategoryPurpose1Choice CtgyPurp;
    }

    public class CategoryPurpose1Choice
    {
        [XmlElement("Cd")]
        public string Item;
    }

    public class AmountType3Choice
    {
        [XmlElement("InstdAmt")]
        public ActiveOrHistoricCurrencyAndAmount Item;
    }

    public class ActiveOrHistoricCurrencyAndAmount
    {
        [XmlAttribute]
        public string Ccy;
        [XmlText]
        public string Value;
    }

    public enum ChargeBearerType1Code
    {
        DEBT
    }

    public class RemittanceInformation5
    {
        [XmlElement("Ustrd")]
        public string[] Ustrd;
    }
}
