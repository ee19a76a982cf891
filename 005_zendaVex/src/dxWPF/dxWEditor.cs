#pragma warning disable 1591

namespace zendaVex
{
    using System;
    using System.IO;
    using System.Windows;
    using DevExpress.Xpf.Bars;
    using DevExpress.XtraRichEdit;
    using DevExpress.XtraRichEdit.Export.Html;
    using DevExpress.Xpf.RichEdit;
    using DevExpress.Xpf.RichEdit.UI;
    using DevExpress.Office;
    using DevExpress.XtraPrinting;
    using DevExpress.Xpf.Core;
    using DevExpress.XtraRichEdit.API.Native;
    using DevExpress.Xpf.PdfViewer;
    using Microsoft.VisualBasic;
    using DevExpress.XtraRichEdit.Export;
/// <summary>
/// Interaction logic for dxwEditor.xaml
/// </summary>
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class dxwEditor : System.Windows.Window
{
    #region Delegates
        public delegate void Guardar(Stream ms);
        Guardar DlGuardar;
        public delegate void GuardarYExportarHTML(Stream ms, Stream msHTML);
        GuardarYExportarHTML DlGuardarYExportarHTML;
        public delegate void CargarDatosMailMerge(RichEditControl dxrte);
        CargarDatosMailMerge DlCargarDatosMailMerge;
    #endregion

    private DocumentFormat _FormatoOrigen;
    private DocumentFormat _FormatoDestino;

    private void biGuardar_ItemClick(System.Object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
    {
        MemoryStream ms = new MemoryStream();
        recEditor.SaveDocument(ms, _FormatoDestino);
        if (DlGuardar != null)
            DlGuardar(ms);

        if (DlGuardarYExportarHTML != null)
        {
            var cssoptions = new HtmlDocumentExporterOptions();
            cssoptions.ExportRootTag = DevExpress.XtraRichEdit.Export.Html.ExportRootTag.Html;
            cssoptions.CssPropertiesExportType = DevExpress.XtraRichEdit.Export.Html.CssPropertiesExportType.Inline;
            cssoptions.EmbedImages = true;
            var exporter = new HtmlExporter((DevExpress.XtraRichEdit.Model.DocumentModel)recEditor.Model, cssoptions);

            string html = exporter.Export();
            MemoryStream msHTML = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(html));

            DlGuardarYExportarHTML(ms, msHTML);
        }
    }

    public dxwEditor(Stream Documento, Guardar DelegadoGuardar, CargarDatosMailMerge DelegadoCargaMailMerge=null)
    {
        this.Loaded += dxwEditor_Loaded;
        _FormatoOrigen = DocumentFormat.OpenXml;
        _FormatoDestino = DocumentFormat.OpenXml;
        Nuevo(Documento, DelegadoGuardar, null, DelegadoCargaMailMerge);
    }

    public dxwEditor(Stream Documento, DocumentFormat FormatoOrigen, DocumentFormat FormatoDestino, GuardarYExportarHTML DelegadoGuardarYExportarHTML, CargarDatosMailMerge DelegadoCargaMailMerge=null)
    {
        this.Loaded += dxwEditor_Loaded;
        _FormatoOrigen = FormatoOrigen;
        _FormatoDestino = FormatoDestino;
        Nuevo(Documento, null, DelegadoGuardarYExportarHTML, DelegadoCargaMailMerge);
    }

    public dxwEditor(Stream Documento, DocumentFormat FormatoOrigen, DocumentFormat FormatoDestino, Guardar DelegadoGuardar, CargarDatosMailMerge DelegadoCargaMailMerge=null)
    {
        this.Loaded += dxwEditor_Loaded;
        _FormatoOrigen = FormatoOrigen;
        _FormatoDestino = FormatoDestino;
        Nuevo(Documento, DelegadoGuardar, null, DelegadoCargaMailMerge);
    }

    private void Nuevo(Stream Documento, Guardar DelegadoGuardar, GuardarYExportarHTML DelegadoGuardaryExportarHTML=null, CargarDatosMailMerge DelegadoCargaMailMerge=null)
    {
        try
        {
            DevExpress.Xpf.Core.DXSplashScreen.Show<SplashScreenJalberen>(WindowStartupLocation.CenterScreen);
            DevExpress.Xpf.Core.DXSplashScreen.SetState("Cargando Documento ...");

            InitializeComponent();
            DlGuardar = DelegadoGuardar;
            DlGuardarYExportarHTML = DelegadoGuardaryExportarHTML;
            DlCargarDatosMailMerge = DelegadoCargaMailMerge;
            if (Documento != null)
            {
                recEditor.LoadDocument(Documento, _FormatoOrigen);
            }
            else
            {
                recEditor.Document.Sections[0].Page.PaperKind = System.Drawing.Printing.PaperKind.A4;
            }
        }
        catch (Exception ex)
        {
            var errorMessage = ex.Message;
            if (DevExpress.Xpf.Core.DXSplashScreen.IsActive)
                DevExpress.Xpf.Core.DXSplashScreen.Close();
            DevExpress.Xpf.Core.DXMessageBox.Show(errorMessage, "Error Cargando Documento");
        }
        finally
        {
            if (DevExpress.Xpf.Core.DXSplashScreen.IsActive)
                DevExpress.Xpf.Core.DXSplashScreen.Close();
        }
    }

    private void dxwEditor_Loaded(object sender, RoutedEventArgs e)
    {
        if (DlCargarDatosMailMerge != null)
        {
            DlCargarDatosMailMerge(recEditor);
        }
        else
        {
            pageMailMerge.IsVisible = false;
        }
    }
}
}
#pragma warning restore 1591
