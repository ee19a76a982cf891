using DevExpress.Data.Filtering;
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Grid;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MySql.Data.MySqlClient;
using System.Data;
using System.Collections;
using System.IO;
using DevExpress.Xpf.Printing;
using Microsoft.Win32;
using DevExpress.Xpf.Core;
using zendaVex;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;

namespace zendaVex
{
    public class BDContexto
    {
        internal static void Contexto_SavingChanges(DocumentGroup GrupoDocumentos, string[] TagsApArefrescar, string DocPanelTag, string Aplicacion, bool RegistroNuevo, object idRegistro)
        {
            try {
                if (TagsApArefrescar != null)
                {
                    foreach (var item in TagsApArefrescar)
                    {
                        var query = GrupoDocumentos.Items.Where(x => Equals(x.Tag, item));
                        if (query.Count() > 0)
                        {
                            var p = (DocumentPanel)query.First();
                            if (p.Content.GetType() == typeof(contenedorCyveZo))
                            {
                                var AplicacionEditada = ((contenedorCyveZo)p.Content).Aplicacion;
                                if (!AplicacionEditada.DeshabilitarRefresco)
                                {
                                    AplicacionEditada.uc.Dispatcher.BeginInvoke(
                                    new Action(delegate () {
                                        AplicacionEditada.RefrescaUC(false, true);
                                    }),
                                    System.Windows.Threading.DispatcherPriority.SystemIdle);
                                }
                            }
                            else if (p.Content.GetType() == typeof(ContenedorLineas))
                            {
                                var AplicacionEditada = ((ContenedorLineas)p.Content).apLinea;
                                if (!AplicacionEditada.DeshabilitarRefresco)
                                {
                                    AplicacionEditada.uc.Dispatcher.BeginInvoke(
                                    new Action(delegate () {
                                        AplicacionEditada.RefrescaUC(true);
                                    }),
                                    System.Windows.Threading.DispatcherPriority.SystemIdle);
                                }
                            }
                            else if (p.Content.GetType() == typeof(f))
                            {
                                var AplicacionEditada = ((f)p.Content)._Aplicacion;
                                if (!AplicacionEditada.DeshabilitarRefresco)
                                {
                                    AplicacionEditada.uc.Dispatcher.BeginInvoke(
                                    new Action(delegate () {
                                        AplicacionEditada.RefrescaUC(false, true, Aplicacion, RegistroNuevo, idRegistro);
                                    }),
                                    System.Windows.Threading.DispatcherPriority.SystemIdle);
                                }
                            }
                        }
                    }
                }
                else
                {
                    var query = GrupoDocumentos.Items.Where(x => !Equals(x.Tag, DocPanelTag));
                    foreach (var item in query)
                    {
                        var p = (DocumentPanel)item;
                        if (p.Content.GetType() == typeof(contenedorCyveZo))
                        {
                            var AplicacionEditada = ((contenedorCyveZo)p.Content).Aplicacion;
                            if (!AplicacionEditada.DeshabilitarRefresco) AplicacionEditada.uc.Dispatcher.InvokeAsync(new Action(delegate () { AplicacionEditada.RefrescaUC(false, true); }), System.Windows.Threading.DispatcherPriority.Background);
                        }
                        else if (p.Content.GetType() == typeof(ContenedorLineas))
                        {
                            var AplicacionEditada = ((ContenedorLineas)p.Content).apLinea;
                            if (!AplicacionEditada.DeshabilitarRefresco) AplicacionEditada.uc.Dispatcher.InvokeAsync(
                                new Action(delegate () {
                                AplicacionEditada.RefrescaUC(true);
                            }),
                            System.Windows.Threading.DispatcherPriority.Background);
                        }
                        else if (p.Content.GetType() == typeof(f))
                        {
                            var AplicacionEditada = ((f)p.Content)._Aplicacion;
                            if (!AplicacionEditada.DeshabilitarRefresco) AplicacionEditada.uc.Dispatcher.InvokeAsync(
                                new Action(delegate () {
                                AplicacionEditada.RefrescaUC(false, true, Aplicacion, RegistroNuevo, idRegistro);
                            }),
                            System.Windows.Threading.DispatcherPriority.Background);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.Write(ex.Message);
            }
        }
    }
    public partial class SplashScreenJalberen : UserControl
    {
        public SplashScreenJalberen()
        {
            InitializeComponent();
        }
    }
    public partial class dxwGenerica : DevExpress.Xpf.Core.DXWindow
    {
        public dxwGenerica()
        {
            InitializeComponent();
        }
    }


    public class InformesGenerico
    {
        public static void ExcelAInforme(string Titulo, byte[] Fichero, DocumentGroup GrupoDocumentos, DockController dc, string FicheroDestino = null, Hashtable Parametros = null, Boolean MostrarPanelParametros = false)
        {
            string xrf = System.Text.Encoding.UTF8.GetString(Fichero);
            using (var stream = new StreamWriter(new MemoryStream()))
            {
                stream.Write(xrf);
                stream.Flush();
                try
                {
                    var xr = DevExpress.XtraReports.UI.XtraReport.FromStream(stream.BaseStream, true);
                    ExcelAInforme(Titulo, xr, GrupoDocumentos, dc, FicheroDestino, Parametros, MostrarPanelParametros);
                }
                catch (System.Reflection.ReflectionTypeLoadException ex)
                {
                    var pEx = ex;
                    string message = "";
                    foreach (var entry in pEx.LoaderExceptions)
                    {
                        message += entry.Message + "\r\n";
                        if (entry.InnerException != null) message += entry.InnerException.Message + "\r\n";
                    }
                    Microsoft.VisualBasic.Interaction.MsgBox(message);
                }

            }

        }
        public static void ExcelAInforme(string Titulo, DevExpress.XtraReports.UI.XtraReport xr, DocumentGroup GrupoDocumentos, DockController dc, string FicheroDestino = null, Hashtable Parametros = null, Boolean MostrarPanelParametros = false)
        {

            var OpenFileDialog = new OpenFileDialog();
            OpenFileDialog.Filter = "Fichero Excel (*.xls, *.xlsx, *.csv)|*.xls;*.xlsx;*.csv";
            OpenFileDialog.DefaultExt = ".xls";
            if (OpenFileDialog.ShowDialog() == true)
            {
                string RangoFilas;
                int mini = 0, maxi = 0;
                do
                {
                    try
                    {
                        RangoFilas = Microsoft.VisualBasic.Interaction.InputBox("Introduzca Rango de filas", "Rango de Filas", "2-10");
                        if (RangoFilas == "") break;
                        if (RangoFilas != "")
                        {
                            if (RangoFilas.Split('-').Length != 2) throw new Exception("Rango Incorrecto");
                            var sval_mini = RangoFilas.Split('-')[0];
                            if (!IsValid(sval_mini)) throw new Exception("Rango Incorrecto");
                            var sval_maxi = RangoFilas.Split('-')[1];
                            if (!IsValid(sval_maxi)) throw new Exception("Rango Incorrecto");
                            mini = Int32.Parse(RangoFilas.Split('-')[0]);
                            maxi = Int32.Parse(RangoFilas.Split('-')[1]);
                            if (mini > maxi) throw new Exception("Rango Incorrecto");
                        }
                        
                    }
                    catch (Exception ex)
                    {
                        DXMessageBox.Show("Rango incorrecto", "Error");
                        continue;
                    }
                    break;
                }
                while (true);

                if (RangoFilas != "")
                {
                    var wo = new DevExpress.Spreadsheet.Workbook();
                    List<FilaExcel> datos = new List<FilaExcel>();
                    string extension = OpenFileDialog.FileName.Split('.').Last().ToLower();
                    switch (extension)
                    {
                        case "xls":
                            wo.LoadDocument(OpenFileDialog.FileName, DevExpress.Spreadsheet.DocumentFormat.Xls);
                            break;
                        case "xlsx":
                            wo.LoadDocument(OpenFileDialog.FileName, DevExpress.Spreadsheet.DocumentFormat.Xlsx);
                            break;
                        case "csv":
                            wo.LoadDocument(OpenFileDialog.FileName, DevExpress.Spreadsheet.DocumentFormat.Csv);
                            break;
                        default:
                            break;
                    }

                    for (int i = mini; i <= maxi; i++)
                    {
                        FilaExcel fe = new FilaExcel();
                        int j = 65;
                        do
                        {
                            var valor = wo.Worksheets[0].Cells[Microsoft.VisualBasic.Strings.Chr(j).ToString() + i.ToString()].Value.ToString();
                            fe.GetType().GetProperty(Microsoft.VisualBasic.Strings.Chr(j).ToString()).SetValue(fe, valor, null);
                            j += 1;
                        } while (!(j == 91));
                        datos.Add(fe);
                    }
                    MuestraImpresos(Titulo, xr, datos, GrupoDocumentos, dc, FicheroDestino, Parametros, MostrarPanelParametros);
                }
            }
        }
        public static bool IsValid(string inputString)
        {
            Regex rxNumericCheck = new Regex(@"^[1-9]?[0-9]{1}$|^100000$");
            return rxNumericCheck.IsMatch(inputString);
        }
        public static void MuestraImpresos(string Titulo, byte[] Fichero, object Datasource, DocumentGroup GrupoDocumentos, DockController dc, string FicheroDestino = null, Hashtable Parametros = null, Boolean MostrarPanelParametros = false)
        {
            string xrf = System.Text.Encoding.UTF8.GetString(Fichero);
            using (var stream = new StreamWriter(new MemoryStream()))
            {
                stream.Write(xrf);
                stream.Flush();
                try
                {
                    var xr = DevExpress.XtraReports.UI.XtraReport.FromStream(stream.BaseStream, true);
                    MuestraImpresos(Titulo, xr, Datasource, GrupoDocumentos, dc, FicheroDestino, Parametros, MostrarPanelParametros);
                }
                catch (System.Reflection.ReflectionTypeLoadException ex)
                {
                    var pEx = ex;
                    string message = "";
                    foreach (var entry in pEx.LoaderExceptions)
                    {
                        message += entry.Message + "\r\n";
                        if (entry.InnerException != null) message += entry.InnerException.Message + "\r\n";
                    }
                    Microsoft.VisualBasic.Interaction.MsgBox(message);
                }

            }

        }

        public static void MuestraImpresos(string Titulo, DevExpress.XtraReports.UI.XtraReport xr, object Datasource, DocumentGroup GrupoDocumentos, DockController dc, string FicheroDestino = null, Hashtable Parametros = null, Boolean MostrarPanelParametros = false)
        {
            try
            {

                try
                {
                    var parametrofecha = xr.Parameters.Cast<object>().Select(p => (Parameter)p).Where(p => p.Name == "Fecha").First();
                    parametrofecha.Value = Microsoft.VisualBasic.DateAndTime.Now;
                    parametrofecha.Visible = false;
                }
                catch (Exception ex)
                {

                }
                if (Parametros != null)
                {
                    var x = Parametros.GetEnumerator();
                    while (x.MoveNext())
                    {
                        DictionaryEntry current = (DictionaryEntry)x.Current;
                        try
                        {
                            xr.Parameters.Cast<object>().Select(p => (Parameter)p).Where(p => Equals(current.Key, p.Name)).First().Value = current.Value;
                        }
                        catch (Exception ex)
                        {
                            Debug.Write(ex.Message);
                        }

                    }
                }
                xr.DataSource = Datasource;
                if (!string.IsNullOrEmpty(FicheroDestino))
                {
                    string extension = FicheroDestino.Split('.').Last().ToLower();
                    switch (extension)
                    {
                        case "pdf":
                            xr.ExportToPdf(FicheroDestino);
                            break;
                        case "xls":
                            xr.ExportToXls(FicheroDestino);
                            break;
                        case "xlsx":
                            xr.ExportToXlsx(FicheroDestino);
                            break;
                        case "csv":
                            xr.ExportToCsv(FicheroDestino);
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    DocumentPanel dp = new DocumentPanel();
                    dp.Caption = Titulo;
                    tsXtraReportPreviewModel model = new tsXtraReportPreviewModel(xr);
                    model.IsParametersPanelVisible = MostrarPanelParametros;
                    model.AutoShowParametersPanel = MostrarPanelParametros;
                    xr.RequestParameters = MostrarPanelParametros;
                    ucVisualizadorInformes vi = new ucVisualizadorInformes();
                    vi.Visualizador.Model = model;
                    xr.CreateDocument(true);

                    dp.Content = vi;
                    dp.ClosingBehavior = DevExpress.Xpf.Docking.ClosingBehavior.ImmediatelyRemove;
                    GrupoDocumentos.Items.Add(dp);
                    dc.Activate(dp);
                }
            }
            catch (Exception ex)
            {
                DevExpress.Xpf.Core.DXMessageBox.Show(ex.Message + "\r\n" + ex.ToString() + "\r\n" + ex.StackTrace, "Atención", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
            }
            finally
            {

            }
        }
    }




}
