using System;
using System.Collections.Generic;
using System.Linq;
using norbeno.Extensiones;

namespace norbeno.SEPA3414
{
    public class Utilidades
    {
        public static void GeneraXML(Ordenante Ordenante, List<Beneficiario> ListaBeneficiarios, string FicheroXML,
            DateTime FechaEnvio, DateTime FechaEjecucion)
        {
            try
            {
                // Crear el documento vacio
                SEPA_3414.Document Documento = new SEPA_3414.Document();

                // Sección 3 - Inicializar CstmrCdtTrfInitn 
                Documento.CstmrCdtTrfInitn = new SEPA_3414.CustomerCreditTransferInitiationV03();


                // Seccion 3.1 - Sección Grupo de Cabecera
                // Seccion 3.1.1 - MsgId
                // Seccion 3.1.2 - CreDtTm
                // Seccion 3.1.3 - NbOfTxs
                // Seccion 3.1.4 - CtrlSum
                // Seccion 3.1.5 - InitgPty
                Documento.CstmrCdtTrfInitn.GrpHdr = new SEPA_3414.GroupHeader32();
                Documento.CstmrCdtTrfInitn.GrpHdr.MsgId = Microsoft.VisualBasic.DateAndTime.Now.ToString();
                Documento.CstmrCdtTrfInitn.GrpHdr.CreDtTm = FechaEnvio.ToString("yyyy-MM-ddTHH:mm:ss");
                Documento.CstmrCdtTrfInitn.GrpHdr.NbOfTxs = ListaBeneficiarios.Where(X => X.ImporteTransferencia > 0).Count().ToString();
                Documento.CstmrCdtTrfInitn.GrpHdr.CtrlSum = ListaBeneficiarios.Where(X => X.ImporteTransferencia > 0).Sum(x => x.ImporteTransferencia).ToString("F2").Replace(",", ".");
                Documento.CstmrCdtTrfInitn.GrpHdr.CtrlSumSpecified = true;

                Documento.CstmrCdtTrfInitn.GrpHdr.InitgPty = new SEPA_3414.PartyIdentification32(); // Tiene [Nombre] [Address] 
                Documento.CstmrCdtTrfInitn.GrpHdr.InitgPty.Nm = Ordenante.NOMBRE;
                Documento.CstmrCdtTrfInitn.GrpHdr.InitgPty.PstlAdr = new SEPA_3414.PostalAddress6();
                Documento.CstmrCdtTrfInitn.GrpHdr.InitgPty.PstlAdr.StrtNm = Ordenante.DOMICILIO;
                Documento.CstmrCdtTrfInitn.GrpHdr.InitgPty.PstlAdr.BldgNb = Ordenante.NUMERO;
                Documento.CstmrCdtTrfInitn.GrpHdr.InitgPty.PstlAdr.PstCd = Ordenante.CPO;
                Documento.CstmrCdtTrfInitn.GrpHdr.InitgPty.PstlAdr.TwnNm = Ordenante.CIUDAD;
                Documento.CstmrCdtTrfInitn.GrpHdr.InitgPty.PstlAdr.Ctry = Ordenante.PAIS;

                // Seccion 3.2 - Sección Informacion de pagos, varios
                List<norbeno.SEPA_3414.PaymentInstructionInformation3> ListaInformacionPagos = new List<norbeno.SEPA_3414.PaymentInstructionInformation3>();
                SEPA_3414.PaymentInstructionInformation3 InformacionPagos = new SEPA_3414.PaymentInstructionInformation3();

                // Seccion 3.2.1 - Sección Información
                // Seccion 3.2.1.1 - PmtInfId               CIF del ordenante (nuestro CIF)
                // Seccion 3.2.1.2 - PmtMtd                 Siempre a TRF (Tranferencia)
                // Seccion 3.2.1.3 - ReqdExctnDt            FechaEjecucion
                // Seccion 3.2.1.4 - BtchBookg              Booking Batch (agrupar)? siempre a false
                // Seccion 3.2.1.5 - Dbtr                   Datos ordenante SEPA
                // Seccion 3.2.1.6 - DbtrAcct               Numero Cuenta del Ordenante (IBAN)
                // Seccion 3.2.1.7 - DbtrAgt                BIC Ordenante 

                InformacionPagos.PmtInfId = Ordenante.CIF;
                InformacionPagos.PmtMtd = SEPA_3414.PaymentMethod3Code.TRF;
                InformacionPagos.ReqdExctnDt = FechaEjecucion;
                InformacionPagos.BtchBookg = false;
                InformacionPagos.Dbtr = new SEPA_3414.PartyIdentification32();
                InformacionPagos.Dbtr.Nm = Ordenante.NOMBRE;
                InformacionPagos.Dbtr.PstlAdr = new SEPA_3414.PostalAddress6();
                InformacionPagos.Dbtr.PstlAdr.StrtNm = Ordenante.DOMICILIO;
                InformacionPagos.Dbtr.PstlAdr.BldgNb = Ordenante.NUMERO;
                InformacionPagos.Dbtr.PstlAdr.PstCd = Ordenante.CPO;
                InformacionPagos.Dbtr.PstlAdr.TwnNm = Ordenante.CIUDAD;
                InformacionPagos.Dbtr.PstlAdr.Ctry = Ordenante.PAIS;

                InformacionPagos.DbtrAcct = new SEPA_3414.CashAccount16();
                InformacionPagos.DbtrAcct.Id = new SEPA_3414.AccountIdentification4Choice()
                {
                    Item = Ordenante.IBAN
                };
                InformacionPagos.DbtrAgt = new SEPA_3414.BranchAndFinancialInstitutionIdentification4();
                InformacionPagos.DbtrAgt.FinInstnId = new SEPA_3414.FinancialInstitutionIdentification7();
                InformacionPagos.DbtrAgt.FinInstnId.BIC = Ordenante.BIC;

                // Sección 3-2-2 - Información de Transferencia
                List<norbeno.SEPA_3414.CreditTransferTransactionInformation10> ListaTransferencias = new List<norbeno.SEPA_3414.CreditTransferTransactionInformation10>();
                SEPA_3414.CreditTransferTransactionInformation10 InformacionTransferencia;
                foreach (Beneficiario Transferencia in ListaBeneficiarios)
                {
                    if (Transferencia.ImporteTransferencia > 0)
                    {
                        InformacionTransferencia = new SEPA_3414.CreditTransferTransactionInformation10();

                        // Seccion 3.2.2.1 - PmtId
                        // Seccion 3.2.2.1.1 - InstrId
                        // Seccion 3.2.2.1.2 - EndToEndId
                        InformacionTransferencia.PmtId = new SEPA_3414.PaymentIdentification1();
                        InformacionTransferencia.PmtId.InstrId = Transferencia.IdentificacionPago.Trim().PadRight(35, ' ').Substring(0, 35);
                        InformacionTransferencia.PmtId.EndToEndId = Transferencia.IdentificacionPago.Trim().PadRight(35, ' ').Substring(0, 35);
                        if (!string.IsNullOrEmpty(Transferencia.IdentificacionPagoFichero))
                        {
                            // Seccion 3.2.2.2 - RmtInf
                            // Seccion 3.2.2.2.1 - Ustrd        Información: [Identificacion Fichero]
                            InformacionTransferencia.RmtInf = new SEPA_3414.RemittanceInformation5();
                            InformacionTransferencia.RmtInf.Ustrd = new string[] { Transferencia.IdentificacionPagoFichero };
                        }

                        if (!string.IsNullOrEmpty(Transferencia.Proposito))
                        {
                            // 3.2.2.2 - PmtTpInf                       Payment Type Information
                            // 3.2.2.2.1 - CtgyPurp                     Category Purpose
                            // 3.2.2.2.1 - CtgyPurp.Item                PENS, Proposito del pago (Pension) - En realidad, es la Categoria que va en CtgyPurp y en las hojas de Excel el campo que pone es Proposito
                            InformacionTransferencia.PmtTpInf = new SEPA_3414.PaymentTypeInformation19();
                            InformacionTransferencia.PmtTpInf.CtgyPurp = new SEPA_3414.CategoryPurpose1Choice();
                            InformacionTransferencia.PmtTpInf.CtgyPurp.Item = Transferencia.Proposito;
                        }

                        // Seccion 3.2.2.2 - Amt
                        // Seccion 3.2.2.2.1 - InstdAmt.Ccy  (EUR)
                        // Seccion 3.2.2.2.2 - InstdAmt.Item (Importe de la transferencia)          

                        // Seccion 3.2.2.3 - ChrgBr
                        // Seccion 3.2.2.3.1 - Charge Bearer                (Siempre DEBT, que quire decir que todas las comisiones, sean del banco ordenante o beneficiario, las paga el ordenante i.e. ingreso NETO al beneficiario)

                        string AmountText = Transferencia.ImporteTransferencia.ToString("F2").Replace(",", ".");

                        InformacionTransferencia.Amt = new SEPA_3414.AmountType3Choice();
                        InformacionTransferencia.Amt.Item = new SEPA_3414.ActiveOrHistoricCurrencyAndAmount() { Ccy = "EUR", Value = AmountText };
                        InformacionTransferencia.ChrgBr = SEPA_3414.ChargeBearerType1Code.DEBT;

                        // Seccion 3.2.2.4 - CdtrAgt
                        // Seccion 3.2.2.4.1 - CdtrAgt.FinInstnId
                        InformacionTransferencia.CdtrAgt = new SEPA_3414.BranchAndFinancialInstitutionIdentification4();
                        InformacionTransferencia.CdtrAgt.FinInstnId = new SEPA_3414.FinancialInstitutionIdentification7();


                        // Seccion 3.2.2.5 - Cdtr
                        // Seccion 3.2.2.5.1 - Cdtr.Nm

                        // Solo pongo el nombre!, pues no me fio de que todo este rectio en los ficheros!

                        InformacionTransferencia.Cdtr = new SEPA_3414.PartyIdentification32();
                        InformacionTransferencia.Cdtr.Nm = Transferencia.NOMBRE.ConvierteAAlfanumerico("ÁÉÍÓÚáéíóúÑñÜü", "AEIOUaeiouNnUu", "ABCDEFGHIJKLMNÑOPQRSTUVWXYZabcdefghijklmnñopqrstuvwxyz0123456789,.");

                        // Seccion 3.2.2.7 - CdtrAcct
                        // Seccion 3.2.2.7.1 - CdtrAcct.Id.Iban 
                        InformacionTransferencia.CdtrAcct = new SEPA_3414.CashAccount16();
                        InformacionTransferencia.CdtrAcct.Id = new SEPA_3414.AccountIdentification4Choice() { Item = Transferencia.IBAN };
                        ListaTransferencias.Add(InformacionTransferencia);
                    }
                }
                InformacionPagos.CdtTrfTxInf = ListaTransferencias.ToArray();
                ListaInformacionPagos.Add(InformacionPagos);

                // Añadir informacion de pagos al documento
                Documento.CstmrCdtTrfInitn.PmtInf = ListaInformacionPagos.ToArray();

                // Serializar el XML
                norbeno.Utilidades.serializar(Documento, FicheroXML);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
    }
}
