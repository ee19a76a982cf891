namespace zendaVex
{
    public partial class ucPDFViewer : global::System.Windows.Controls.UserControl {
        
        public ucPDFViewer(global::System.IO.Stream st)
        {
            InitializeComponent();
            if (st != null) VisorPDF.DocumentSource = st;
        }
    }
}
