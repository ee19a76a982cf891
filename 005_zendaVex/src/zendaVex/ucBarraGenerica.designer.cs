namespace zendaVex {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;

    public class ucBarraGenerica : System.Windows.Forms.UserControl {

        public delegate void ButtonClickEventHandler(object sender, ToolBarButtonClickEventArgs e);

        public event ButtonClickEventHandler ButtonClick;

        private IContainer components;
        private ToolBar _tbGenerico;

        public ucBarraGenerica() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        internal virtual ImageList Botones { get; set; }
        public virtual ToolBarButton tlbSiguiente { get; set; }
        public virtual ToolBarButton TlbCrearPdf { get; set; }
        public virtual ToolBarButton tlbVisualizarPDF { get; set; }
        public virtual ToolBarButton tlbLimpiarPantalla { get; set; }
        public virtual ToolBarButton tlbAlmacenar { get; set; }
        public virtual ToolBarButton tlbEliminaFicha { get; set; }
        public virtual ToolBarButton tlbAyuda { get; set; }
        public virtual ToolBarButton tlbEnviar { get; set; }
        public virtual ToolBarButton tlbRecibir { get; set; }
        public virtual ToolBarButton tlbCancelar { get; set; }
        public virtual ToolBarButton tlbGrabar { get; set; }
        public virtual ToolBarButton tlbCopiar { get; set; }
        public virtual ToolBarButton tlbSalir { get; set; }

        public virtual ToolBar tbGenerico {
            get { return _tbGenerico; }
            set {
                if (_tbGenerico != null) {
                    _tbGenerico.ButtonClick -= tbGenerico_ButtonClick;
                }
                _tbGenerico = value;
                if (_tbGenerico != null) {
                    _tbGenerico.ButtonClick += tbGenerico_ButtonClick;
                }
            }
        }

        public virtual ToolBarButton tlbRecibirdeDisco { get; set; }
        internal virtual ToolBarButton tlbSolicitarCertificado { get; set; }
        internal virtual ToolBarButton tlbVerCertificado { get; set; }
        internal virtual ToolBarButton tlbCambiarPIN { get; set; }
        internal virtual ToolBarButton tlbExportarCertificado { get; set; }
        internal virtual ToolBarButton tlbRestaurarCopia { get; set; }
        internal virtual ToolBarButton tlbImprimir { get; set; }
        internal virtual ToolBarButton tlbRevocarCertificado { get; set; }

        [DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new Container();
            ToolBarButton tlbAnterior;
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucBarraGenerica));
            this.tbGenerico = new ToolBar();
            this.tlbSiguiente = new ToolBarButton();
            this.TlbCrearPdf = new ToolBarButton();
            this.tlbVisualizarPDF = new ToolBarButton();
            this.tlbAlmacenar = new ToolBarButton();
            this.tlbLimpiarPantalla = new ToolBarButton();
            this.tlbEliminaFicha = new ToolBarButton();
            this.tlbEnviar = new ToolBarButton();
            this.tlbGrabar = new ToolBarButton();
            this.tlbCopiar = new ToolBarButton();
            this.tlbRecibir = new ToolBarButton();
            this.tlbRecibirdeDisco = new ToolBarButton();
            this.tlbCancelar = new ToolBarButton();
            this.tlbAyuda = new ToolBarButton();
            this.tlbSolicitarCertificado = new ToolBarButton();
            this.tlbVerCertificado = new ToolBarButton();
            this.tlbCambiarPIN = new ToolBarButton();
            this.tlbExportarCertificado = new ToolBarButton();
            this.tlbRevocarCertificado = new ToolBarButton();
            this.tlbRestaurarCopia = new ToolBarButton();
            this.tlbImprimir = new ToolBarButton();
            this.tlbSalir = new ToolBarButton();
            this.Botones = new ImageList(this.components);
            tlbAnterior = new ToolBarButton();
            this.SuspendLayout();
            // 
            // tlbAnterior
            // 
            tlbAnterior.Enabled = false;
            tlbAnterior.ImageIndex = 2;
            tlbAnterior.Name = "tlbAnterior";
            tlbAnterior.Tag = "NOM:ANTERIOR";
            tlbAnterior.ToolTipText = "Anterior (F4)";
            tlbAnterior.Visible = false;
            // 
            // tbGenerico
            // 
            this.tbGenerico.AutoSize = false;
            this.tbGenerico.Buttons.AddRange(new ToolBarButton[] { tlbAnterior, this.tlbSiguiente, this.TlbCrearPdf, this.tlbVisualizarPDF, this.tlbAlmacenar, this.tlbLimpiarPantalla, this.tlbEliminaFicha, this.tlbEnviar, this.tlbGrabar, this.tlbCopiar, this.tlbRecibir, this.tlbRecibirdeDisco, this.tlbCancelar, this.tlbAyuda, this.tlbSolicitarCertificado, this.tlbVerCertificado, this.tlbCambiarPIN, this.tlbExportarCertificado, this.tlbRevocarCertificado, this.tlbRestaurarCopia, this.tlbImprimir, this.tlbSalir });
            this.tbGenerico.Dock = DockStyle.None;
            this.tbGenerico.DropDownArrows = true;
            this.tbGenerico.ImageList = this.Botones;
            this.tbGenerico.Location = new System.Drawing.Point(0, 0);
            this.tbGenerico.Name = "tbGenerico";
            this.tbGenerico.ShowToolTips = true;
            this.tbGenerico.Size = new System.Drawing.Size(765, 44);
            this.tbGenerico.TabIndex = 46;
            this.tbGenerico.Tag = "FUN:S";
            // 
            // tlbSiguiente
            // 
            this.tlbSiguiente.Enabled = false;
            this.tlbSiguiente.ImageIndex = 0;
            this.tlbSiguiente.Name = "tlbSiguiente";
            this.tlbSiguiente.Tag = "NOM:SIGUIENTE|FUN:5";
            this.tlbSiguiente.ToolTipText = "Siguiente (F5)";
            this.tlbSiguiente.Visible = false;
            // 
            // TlbCrearPdf
            // 
            this.TlbCrearPdf.Enabled = false;
            this.TlbCrearPdf.ImageIndex = 4;
            this.TlbCrearPdf.Name = "TlbCrearPdf";
            this.TlbCrearPdf.Tag = "NOM:CREARPDF";
            this.TlbCrearPdf.ToolTipText = "Crear PDF";
            this.TlbCrearPdf.Visible = false;
            // 
            // tlbVisualizarPDF
            // 
            this.tlbVisualizarPDF.Enabled = false;
            this.tlbVisualizarPDF.ImageIndex = 7;
            this.tlbVisualizarPDF.Name = "tlbVisualizarPDF";
            this.tlbVisualizarPDF.Tag = "NOM:VISUALIZARPDF";
            this.tlbVisualizarPDF.ToolTipText = "Visualizar PDF";
            this.tlbVisualizarPDF.Visible = false;
            // 
            // tlbAlmacenar
            // 
            this.tlbAlmacenar.Enabled = false;
            this.tlbAlmacenar.ImageIndex = 5;
            this.tlbAlmacenar.Name = "tlbAlmacenar";
            this.tlbAlmacenar.Tag = "NOM:ALMCENAR|FUN:1|IMGN:26|IMGA:5";
            this.tlbAlmacenar.ToolTipText = "Almacenar (F1)";
            // 
            // tlbLimpiarPantalla
            // 
            this.tlbLimpiarPantalla.Enabled = false;
            this.tlbLimpiarPantalla.ImageIndex = 13;
            this.tlbLimpiarPantalla.Name = "tlbLimpiarPantalla";
            this.tlbLimpiarPantalla.Tag = "NOM:LIMPIARPANTALLA|FUN:6";
            this.tlbLimpiarPantalla.ToolTipText = "Limpiar Pantalla (F6)";
            // 
            // tlbEliminaFicha
            // 
            this.tlbEliminaFicha.Enabled = false;
            this.tlbEliminaFicha.ImageIndex = 11;
            this.tlbEliminaFicha.Name = "tlbEliminaFicha";
            this.tlbEliminaFicha.Tag = "NOM:ELIMINAFICHA|FUN:7";
            this.tlbEliminaFicha.ToolTipText = "Elimina Ficha (F7)";
            // 
            // tlbEnviar
            // 
            this.tlbEnviar.Enabled = false;
            this.tlbEnviar.ImageIndex = 19;
            this.tlbEnviar.Name = "tlbEnviar";
            this.tlbEnviar.Tag = "NOM:ENVIAR";
            this.tlbEnviar.ToolTipText = "Enviar por internet";
            this.tlbEnviar.Visible = false;
            // 
            // tlbGrabar
            // 
            this.tlbGrabar.Enabled = false;
            this.tlbGrabar.ImageIndex = 16;
            this.tlbGrabar.Name = "tlbGrabar";
            this.tlbGrabar.Tag = "NOM:GRABAR";
            this.tlbGrabar.ToolTipText = "Grabar en CD / DVD";
            this.tlbGrabar.Visible = false;
            // 
            // tlbCopiar
            // 
            this.tlbCopiar.Enabled = false;
            this.tlbCopiar.ImageIndex = 17;
            this.tlbCopiar.Name = "tlbCopiar";
            this.tlbCopiar.Tag = "NOM:COPIAR|FUN:4";
            this.tlbCopiar.ToolTipText = "Copiar (F4)";
            this.tlbCopiar.Visible = false;
            // 
            // tlbRecibir
            // 
            this.tlbRecibir.Enabled = false;
            this.tlbRecibir.ImageIndex = 20;
            this.tlbRecibir.Name = "tlbRecibir";
            this.tlbRecibir.Tag = "NOM:RECIBIR";
            this.tlbRecibir.ToolTipText = "Recibir de Internet";
            this.tlbRecibir.Visible = false;
            // 
            // tlbRecibirdeDisco
            // 
            this.tlbRecibirdeDisco.Enabled = false;
            this.tlbRecibirdeDisco.ImageIndex = 18;
            this.tlbRecibirdeDisco.Name = "tlbRecibirdeDisco";
            this.tlbRecibirdeDisco.Tag = "NOM:RECIBIRDEDISCO";
            this.tlbRecibirdeDisco.ToolTipText = "Incorporar datos desde disco";
            this.tlbRecibirdeDisco.Visible = false;
            // 
            // tlbCancelar
            // 
            this.tlbCancelar.Enabled = false;
            this.tlbCancelar.ImageIndex = 6;
            this.tlbCancelar.Name = "tlbCancelar";
            this.tlbCancelar.Tag = "NOM:CANCELAR";
            this.tlbCancelar.ToolTipText = "Cancelar";
            this.tlbCancelar.Visible = false;
            // 
            // tlbAyuda
            // 
            this.tlbAyuda.Enabled = false;
            this.tlbAyuda.ImageIndex = 8;
            this.tlbAyuda.Name = "tlbAyuda";
            this.tlbAyuda.Tag = "NOM:AYUDA";
            this.tlbAyuda.ToolTipText = "Ayuda";
            this.tlbAyuda.Visible = false;
            // 
            // tlbSolicitarCertificado
            // 
            this.tlbSolicitarCertificado.ImageIndex = 24;
            this.tlbSolicitarCertificado.Name = "tlbSolicitarCertificado";
            this.tlbSolicitarCertificado.Tag = "NOM:SolicitarCertificado|FUN:SOLICITARCERTIFICADO|VCO:S";
            this.tlbSolicitarCertificado.ToolTipText = "Importar un certificado";
            this.tlbSolicitarCertificado.Visible = false;
            // 
            // tlbVerCertificado
            // 
            this.tlbVerCertificado.ImageIndex = 25;
            this.tlbVerCertificado.Name = "tlbVerCertificado";
            this.tlbVerCertificado.Tag = "NOM:VerCertificado";
            this.tlbVerCertificado.ToolTipText = "Ver Certificado";
            this.tlbVerCertificado.Visible = false;
            // 
            // tlbCambiarPIN
            // 
            this.tlbCambiarPIN.ImageIndex = 21;
            this.tlbCambiarPIN.Name = "tlbCambiarPIN";
            this.tlbCambiarPIN.Tag = "NOM:CambiarPIN";
            this.tlbCambiarPIN.ToolTipText = "Cambiar PIN del certificado";
            this.tlbCambiarPIN.Visible = false;
            // 
            // tlbExportarCertificado
            // 
            this.tlbExportarCertificado.ImageIndex = 22;
            this.tlbExportarCertificado.Name = "tlbExportarCertificado";
            this.tlbExportarCertificado.Tag = "NOM:ExportarCertificado";
            this.tlbExportarCertificado.ToolTipText = "Exportar el certificado";
            this.tlbExportarCertificado.Visible = false;
            // 
            // tlbRevocarCertificado
            // 
            this.tlbRevocarCertificado.ImageIndex = 23;
            this.tlbRevocarCertificado.Name = "tlbRevocarCertificado";
            this.tlbRevocarCertificado.Tag = "NOM:RevocarCertificado";
            this.tlbRevocarCertificado.ToolTipText = "Revocar el certificado";
            this.tlbRevocarCertificado.Visible = false;
            // 
            // tlbRestaurarCopia
            // 
            this.tlbRestaurarCopia.ImageIndex = 28;
            this.tlbRestaurarCopia.Name = "tlbRestaurarCopia";
            this.tlbRestaurarCopia.Tag = "NOM:RestaurarCopia";
            this.tlbRestaurarCopia.ToolTipText = "Restaurar copia de seguridad";
            this.tlbRestaurarCopia.Visible = false;
            // 
            // tlbImprimir
            // 
            this.tlbImprimir.ImageIndex = 29;
            this.tlbImprimir.Name = "tlbImprimir";
            this.tlbImprimir.Tag = "NOM:IMPRIMIR|FUN:9";
            this.tlbImprimir.ToolTipText = "Imprimir (F9)";
            this.tlbImprimir.Visible = false;
            // 
            // tlbSalir
            // 
            this.tlbSalir.Enabled = false;
            this.tlbSalir.ImageIndex = 3;
            this.tlbSalir.Name = "tlbSalir";
            this.tlbSalir.Tag = "NOM:SALIR|FUN:8";
            this.tlbSalir.ToolTipText = "Salir (F8)";
            // 
            // Botones
            // 
            this.Botones.ImageStream = (ImageListStreamer)resources.GetObject("Botones.ImageStream");
            this.Botones.TransparentColor = System.Drawing.Color.Blue;
            this.Botones.Images.SetKeyName(0, "");
            this.Botones.Images.SetKeyName(1, "");
            this.Botones.Images.SetKeyName(2, "");
            this.Botones.Images.SetKeyName(3, "");
            this.Botones.Images.SetKeyName(4, "");
            this.Botones.Images.SetKeyName(5, "");
            this.Botones.Images.SetKeyName(6, "");
            this.Botones.Images.SetKeyName(7, "");
            this.Botones.Images.SetKeyName(8, "");
            this.Botones.Images.SetKeyName(9, "");
            this.Botones.Images.SetKeyName(10, "");
            this.Botones.Images.SetKeyName(11, "");
            this.Botones.Images.SetKeyName(12, "");
            this.Botones.Images.SetKeyName(13, "");
            this.Botones.Images.SetKeyName(14, "");
            this.Botones.Images.SetKeyName(15, "");
            this.Botones.Images.SetKeyName(16, "");
            this.Botones.Images.SetKeyName(17, "");
            this.Botones.Images.SetKeyName(18, "");
            this.Botones.Images.SetKeyName(19, "");
            this.Botones.Images.SetKeyName(20, "");
            this.Botones.Images.SetKeyName(21, "");
            this.Botones.Images.SetKeyName(22, "");
            this.Botones.Images.SetKeyName(23, "");
            this.Botones.Images.SetKeyName(24, "");
            this.Botones.Images.SetKeyName(25, "");
            this.Botones.Images.SetKeyName(26, "");
            this.Botones.Images.SetKeyName(27, "folder_time.png");
            this.Botones.Images.SetKeyName(28, "data_time.png");
            this.Botones.Images.SetKeyName(29, "printer.png");
            // 
            // ucBarraGenerica
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.tbGenerico);
            this.Name = "ucBarraGenerica";
            this.Size = new System.Drawing.Size(768, 48);
            this.ResumeLayout(false);
        }

        private void tbGenerico_ButtonClick(object sender, ToolBarButtonClickEventArgs e) {
            try {
                ButtonClickEventHandler handler = ButtonClick;
                if (handler != null) {
                    handler(sender, e);
                }
            } catch (Exception ex) {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Error tbGenerico_ButtonClick");
            }
        }
    }
}
