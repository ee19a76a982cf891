using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace norbeno.SEPA1915
{
    public class Utilidades
    {

        public Utilidades()
        {
        }

        public static void GeneraFichero19_15(norbeno.Bancos.SEPA.DatosFichero Datos, string FicheroXML, bool Sobreescribir = true)
        {
            try
            {
                if (Sobreescribir)
                {
                    if (System.IO.File.Exists(FicheroXML))
                        System.IO.File.Delete(FicheroXML);
                }
                else
                {
                    if (System.IO.File.Exists(FicheroXML))
                        throw new Exception("Fichero " + FicheroXML + " existente");
                }

                norbeno.SEPA_1915.Document Fichero = new norbeno.SEPA_1915.Document();
                Fichero.CstmrDrctDbtInitn = new norbeno.SEPA_1915.CustomerDirectDebitInitiationV02();
                Fichero.CstmrDrctDbtInitn.GrpHdr = new norbeno.SEPA_1915.GroupHeader39();
                // Sacar la Referencia Emisor, a partir de los datos de Fichero
                Fichero.CstmrDrctDbtInitn.GrpHdr.MsgId = Datos.ReferenciaIdentificativa.ToString();
                Fichero.CstmrDrctDbtInitn.GrpHdr.CreDtTm = Conversions.ToDate(Datos.FechaCargo.Year.ToString() + "-" + 
                                                           Datos.FechaCargo.Month.ToString().PadLeft(2, '0') + "-" + 
                                                           Datos.FechaCargo.Day.ToString().PadLeft(2, '0'));
                Fichero.CstmrDrctDbtInitn.GrpHdr.CtrlSumSpecified = true;

                Fichero.CstmrDrctDbtInitn.GrpHdr.InitgPty = new norbeno.SEPA_1915.PartyIdentification32();
                Fichero.CstmrDrctDbtInitn.GrpHdr.InitgPty.Nm = Datos.Presentador.Nombre;
                Fichero.CstmrDrctDbtInitn.GrpHdr.InitgPty.Id = new norbeno.SEPA_1915.Party6Choice();
                norbeno.SEPA_1915.GenericOrganisationIdentification1[] Othr = new norbeno.SEPA_1915.GenericOrganisationIdentification1[1];
                norbeno.SEPA_1915.OrganisationIdentificationSchemeName1Choice SchmeNm = new norbeno.SEPA_1915.OrganisationIdentificationSchemeName1Choice();
                SchmeNm.Item = "COR1";
                SchmeNm.ItemElementName = norbeno.SEPA_1915.ItemChoiceType.Cd;
                Othr[0] = new norbeno.SEPA_1915.GenericOrganisationIdentification1 { Id = norbeno.Bancos.Genericas.CalcularIdentificadorSEPA(Datos.Presentador.NIF, "ES", Datos.Presentador.Sufijo), SchmeNm = SchmeNm };
                Fichero.CstmrDrctDbtInitn.GrpHdr.InitgPty.Id.Item = new norbeno.SEPA_1915.OrganisationIdentification4 { Othr = Othr };
                Fichero.CstmrDrctDbtInitn.GrpHdr.InitgPty.PstlAdr = new norbeno.SEPA_1915.PostalAddress6();
                Fichero.CstmrDrctDbtInitn.GrpHdr.InitgPty.PstlAdr.StrtNm = Datos.Presentador.DOMICILIO;
                Fichero.CstmrDrctDbtInitn.GrpHdr.InitgPty.PstlAdr.BldgNb = Datos.Presentador.NUMERO;
                Fichero.CstmrDrctDbtInitn.GrpHdr.InitgPty.PstlAdr.PstCd = Datos.Presentador.CPO;
                Fichero.CstmrDrctDbtInitn.GrpHdr.InitgPty.PstlAdr.TwnNm = Datos.Presentador.CIUDAD;
                Fichero.CstmrDrctDbtInitn.GrpHdr.InitgPty.PstlAdr.Ctry = Datos.Presentador.PAIS;

                List<norbeno.SEPA_1915.PaymentInstructionInformation4> PMTINF = new List<norbeno.SEPA_1915.PaymentInstructionInformation4>();
                norbeno.SEPA_1915.PaymentInstructionInformation4 Lote_NuevoPago = null;

                int NRecibosTotal = 0;
                decimal ImporteTotal = 0;
                norbeno.Bancos.SEPA.DatosAcreedor Acreedor = new norbeno.Bancos.SEPA.DatosAcreedor();
                foreach (norbeno.Bancos.SEPA.DatosAcreedor _Acreedor in Datos.Acreedores)
                {
                    Acreedor = _Acreedor;
                    Lote_NuevoPago = new norbeno.SEPA_1915.PaymentInstructionInformation4();
                    Lote_NuevoPago.PmtInfId = Acreedor.NIF;
                    Lote_NuevoPago.PmtMtd = norbeno.SEPA_1915.PaymentMethod2Code.DD;
                    Lote_NuevoPago.BtchBookg = false;
                    Lote_NuevoPago.NbOfTxs = Conversions.ToString(Acreedor.DatosRecibo.Count);
                    Lote_NuevoPago.CtrlSum = new decimal(Acreedor.DatosRecibo.Sum(x => x.Importe));
                    NRecibosTotal = checked(NRecibosTotal + Acreedor.DatosRecibo.Count);
                    ImporteTotal = decimal.Add(ImporteTotal, Lote_NuevoPago.CtrlSum);
                    Lote_NuevoPago.PmtTpInf = new norbeno.SEPA_1915.PaymentTypeInformation20();
                    Lote_NuevoPago.PmtTpInf.SvcLvl = new norbeno.SEPA_1915.ServiceLevel8Choice() { ItemElementName = norbeno.SEPA_1915.ItemChoiceType4.Cd, Item = "SEPA" };
                    Lote_NuevoPago.PmtTpInf.LclInstrm = new norbeno.SEPA_1915.LocalInstrument2Choice() { ItemElementName = norbeno.SEPA_1915.ItemChoiceType5.Cd, Item = "COR1" };
                    Lote_NuevoPago.PmtTpInf.CtgyPurp = new norbeno.SEPA_1915.CategoryPurpose1Choice();
                    Lote_NuevoPago.ReqdColltnDt = Datos.FechaCargo;
                    Lote_NuevoPago.Cdtr = new norbeno.SEPA_1915.PartyIdentification32();
                    Lote_NuevoPago.Cdtr.Nm = Acreedor.Nombre;
                    Lote_NuevoPago.Cdtr.PstlAdr = new norbeno.SEPA_1915.PostalAddress6();
                    Lote_NuevoPago.Cdtr.PstlAdr.StrtNm = Acreedor.DOMICILIO;
                    Lote_NuevoPago.Cdtr.PstlAdr.BldgNb = Acreedor.NUMERO;
                    Lote_NuevoPago.Cdtr.PstlAdr.PstCd = Acreedor.CPO;
                    Lote_NuevoPago.Cdtr.PstlAdr.TwnNm = Acreedor.CIUDAD;
                    Lote_NuevoPago.Cdtr.PstlAdr.Ctry = Acreedor.PAIS;
                    Lote_NuevoPago.CdtrAcct = new norbeno.SEPA_1915.CashAccount16();
                    norbeno.SEPA_1915.AccountIdentification4Choice Id = new norbeno.SEPA_1915.AccountIdentification4Choice();
                    Id.Item = Acreedor.CuentaAbono.PrefijoIBAN + Acreedor.CuentaAbono.Entidad + Acreedor.CuentaAbono.Oficina + Acreedor.CuentaAbono.DC + Acreedor.CuentaAbono.NumeroCuenta;
                    Lote_NuevoPago.CdtrAcct.Id = Id;
                    Lote_NuevoPago.CdtrAcct.Ccy = "EUR";
                    Lote_NuevoPago.CdtrAgt = new norbeno.SEPA_1915.BranchAndFinancialInstitutionIdentification4();
                    Lote_NuevoPago.CdtrAgt.FinInstnId = new norbeno.SEPA_1915.FinancialInstitutionIdentification7() { BIC = Acreedor.CuentaAbono.BIC };
                    Lote_NuevoPago.ChrgBr = norbeno.SEPA_1915.ChargeBearerType1Code.SLEV;
                    Lote_NuevoPago.CdtrSchmeId = new norbeno.SEPA_1915.PartyIdentification32();
                    Lote_NuevoPago.CdtrSchmeId.Id = new norbeno.SEPA_1915.Party6Choice();
                    norbeno.SEPA_1915.GenericOrganisationIdentification1[] CdtOthr = new norbeno.SEPA_1915.GenericOrganisationIdentification1[1];
                    norbeno.SEPA_1915.OrganisationIdentificationSchemeName1Choice CdtrSchemeName = new norbeno.SEPA_1915.OrganisationIdentificationSchemeName1Choice();
                    CdtrSchemeName.Item = "COR1";
                    CdtrSchemeName.ItemElementName = norbeno.SEPA_1915.ItemChoiceType.Cd;
                    CdtOthr[0] = new norbeno.SEPA_1915.GenericOrganisationIdentification1 { Id = norbeno.Bancos.Genericas.CalcularIdentificadorSEPA(Acreedor.NIF, "ES", Acreedor.Sufijo), SchmeNm = CdtrSchemeName };
                    Lote_NuevoPago.CdtrSchmeId.Id.Item = new norbeno.SEPA_1915.OrganisationIdentification4 { Othr = CdtOthr };
                    List<norbeno.SEPA_1915.DirectDebitTransactionInformation9> CDTR = new List<norbeno.SEPA_1915.DirectDebitTransactionInformation9>();
                    norbeno.SEPA_1915.DirectDebitTransactionInformation9 Orden = null;
                    norbeno.Bancos.SEPA.DatosRecibo Recibo;
                    foreach (norbeno.Bancos.SEPA.DatosRecibo _Recibo in Acreedor.DatosRecibo)
                    {
                        Recibo = _Recibo;
                        Orden = new norbeno.SEPA_1915.DirectDebitTransactionInformation9();
                        Orden.PmtId = new norbeno.SEPA_1915.PaymentIdentification1() { EndToEndId = "." };
                        Orden.InstdAmt = new norbeno.SEPA_1915.ActiveOrHistoricCurrencyAndAmount() { Ccy = "EUR", Value = new decimal(Recibo.Importe) };
                        Orden.DrctDbtTx = new norbeno.SEPA_1915.DirectDebitTransaction6();
                        Orden.DrctDbtTx.MndtRltdInf = new norbeno.SEPA_1915.MandateRelatedInformation6() { MndtId = Recibo.CodigoReferenciaMandato, DtOfSgntr = Recibo.FechaMandato };
                        Orden.DbtrAgt = new norbeno.SEPA_1915.BranchAndFinancialInstitutionIdentification4();
                        Orden.DbtrAgt.FinInstnId = new norbeno.SEPA_1915.FinancialInstitutionIdentification7();
                        Orden.Dbtr = new norbeno.SEPA_1915.PartyIdentification32();
                        Orden.Dbtr.Nm = Recibo.NombreTitularDomiciliacion;
                        Orden.Dbtr.PstlAdr = new norbeno.SEPA_1915.PostalAddress6();
                        Orden.Dbtr.PstlAdr.Ctry = "ES";
                        if (!string.IsNullOrEmpty(Recibo.DireccionDeudor1))
                        {
                            string[] AdrLine = { Recibo.DireccionDeudor1 };
                            if (!string.IsNullOrEmpty(Recibo.DireccionDeudor2))
                            {
                                AdrLine = (string[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(AdrLine, new string[2]);
                                AdrLine[1] = Recibo.DireccionDeudor2;
                            }
                            if (!string.IsNullOrEmpty(Recibo.DireccionDeudor3))
                            {
                                AdrLine = (string[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(AdrLine, new string[3]);
                                AdrLine[2] = Recibo.DireccionDeudor3;
                            }
                            Orden.Dbtr.PstlAdr.AdrLine = AdrLine;
                        }
                        Orden.Dbtr.Id = new norbeno.SEPA_1915.Party6Choice();
                        norbeno.SEPA_1915.GenericPersonIdentification1[] dbtOthr = new norbeno.SEPA_1915.GenericPersonIdentification1[1];
                        norbeno.SEPA_1915.PersonIdentificationSchemeName1Choice SchmeNm1 = new norbeno.SEPA_1915.PersonIdentificationSchemeName1Choice();
                        SchmeNm1.Item = "COR1";
                        SchmeNm1.ItemElementName = norbeno.SEPA_1915.ItemChoiceType1.Cd;
                        dbtOthr[0] = new norbeno.SEPA_1915.GenericPersonIdentification1 { Id = norbeno.Bancos.Genericas.CalcularIdentificadorSEPA(Recibo.IdentificacionDeudor, "ES", Acreedor.Sufijo), SchmeNm = SchmeNm1 };
                        Orden.Dbtr.Id.Item = new norbeno.SEPA_1915.PersonIdentification5 { Othr = dbtOthr };
                        Orden.DbtrAcct = new norbeno.SEPA_1915.CashAccount16();
                        norbeno.SEPA_1915.AccountIdentification4Choice Id1 = new norbeno.SEPA_1915.AccountIdentification4Choice();
                        Id1.Item = Recibo.CuentaAdeudo.PrefijoIBAN + Recibo.CuentaAdeudo.Entidad + Recibo.CuentaAdeudo.Oficina + Recibo.CuentaAdeudo.DC + Recibo.CuentaAdeudo.NumeroCuenta;
                        Orden.DbtrAcct.Id = Id1;
                        Orden.Purp = new norbeno.SEPA_1915.Purpose2Choice() { ItemElementName = norbeno.SEPA_1915.ItemChoiceType8.Cd, Item = "CASH" };
                        string[] Ustrd = { Recibo.Concepto };
                        Orden.RmtInf = new norbeno.SEPA_1915.RemittanceInformation5() { Ustrd = Ustrd };
                        CDTR.Add(Orden);
                    }
                    Lote_NuevoPago.DrctDbtTxInf = CDTR.ToArray();
                    PMTINF.Add(Lote_NuevoPago);
                }

                Fichero.CstmrDrctDbtInitn.GrpHdr.NbOfTxs = Conversions.ToString(NRecibosTotal);
                Fichero.CstmrDrctDbtInitn.GrpHdr.CtrlSum = ImporteTotal;

                Fichero.CstmrDrctDbtInitn.PmtInf = PMTINF.ToArray();

                norbeno.Utilidades.serializar(Fichero, FicheroXML);
            }
            catch (Exception ex)
            {
                Exception excep = ex;
                throw new Exception(excep.Message, excep);
            }
        }
    }
}
