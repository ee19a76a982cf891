using System;
using System.Data.Objects;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.LayoutControl;
using controlhorario;
using norbeno.Datos;
using zendaVex;

// Ejemplo de anfitrión de zendaVex: una ventana con un DocumentGroup que abre la ficha de personas (ApCyveZo) y su lista (ApLineas).
class EjemploZendaVex
{
    static readonly DocumentGroup Grupo = new DocumentGroup();
    static readonly DatosConexionCliente Dcn = new DatosConexionCliente();

    [STAThread]
    static void Main()
    {
        Dcn.BasesDatos.Add(new BBDD { Servidor = "127.0.0.1", Puerto = 3306, DataBase = "controlhorario", Usuario = "norbeno", Password = "norbeno" });
        var ventana = new DXWindow { Title = "zendaVex", Content = new DockLayoutManager { LayoutRoot = new DevExpress.Xpf.Docking.LayoutGroup { Items = { Grupo } } } };
        ventana.Loaded += (s, e) => { ApLineas.AbrirUcL(new ListaPersonas(), Grupo, new DatosConfiguracionCliente(), Dcn, new DatosSesionCliente(), "personas"); AbrirFicha(null); };
        new Application().Run(ventana);
    }

    public static void AbrirFicha(object idPersona) =>
        ApCyveZo.AbrirUcCL(new FichaPersona(), Grupo, null, new DatosConfiguracionCliente(), Dcn, 0, new DatosSesionCliente(), "", idPersona);
}

class FichaPersona : UserControl, IApCyveZo
{
    controlhorarioEntities contexto;
    public FichaPersona()
    {
        Resources.Add("tsStyle", new Style(typeof(TextEdit)));
        var campos = new LayoutControl();
        foreach (var campo in new[] { "Apellidos", "Nombre", "DocumentoIdentidad" })
        {
            var editor = new TextEdit();
            editor.SetBinding(BaseEdit.EditValueProperty, new Binding(campo) { Mode = BindingMode.TwoWay, NotifyOnSourceUpdated = true });
            campos.Children.Add(new tsLayoutItem { Label = campo, Content = editor });
        }
        Content = campos;
    }
    public string Titulo => "Persona";
    public string CampoIndice => "idPersona";
    public string NombreTablaBase => "personas";
    public ObjectContext ObtieneContexto(DatosConexionCliente dcn) => contexto = Utilidades.NuevaConexion(dcn.BasesDatos[0]);
    public object ObtieneDataContext(object ValorCampoIndice, bool Background = false) =>
        ValorCampoIndice == null ? new personas() : contexto.personas.Where("it.idPersona = @id", new ObjectParameter("id", ValorCampoIndice)).First();
    public void EstableceOrigenDatosAuxiliares(bool Background = false) { }
    public string ObtieneTituloPestaña() => ((personas)DataContext).Apellidos;
    public void EstableceApCyveZo(ApCyveZo ApCyveZo) { }
    public Permisos ObtienePermisos() => new Permisos { Consultar = true, Nuevos = true, Modificar = true, Eliminar = true };
}

class ListaPersonas : UserControl, IApLineas
{
    controlhorarioEntities contexto;
    readonly tsGridControl rejilla = new tsGridControl { View = new TableView() };
    public ListaPersonas()
    {
        foreach (var campo in new[] { "Apellidos", "Nombre", "DocumentoIdentidad" }) rejilla.Columns.Add(new GridColumn { FieldName = campo });
        Content = rejilla;
    }
    public tsGridControl ObtieneRejilla() => rejilla;
    public string Titulo => "Personas";
    public string NombreTablaBase => "personas";
    public ObjectContext ObtieneContexto(DatosConexionCliente dcn) => contexto = Utilidades.NuevaConexion(dcn.BasesDatos[0]);
    public string ObtieneCampoIndice() => "idPersona";
    public void EstableceDataContext(ref object DataContext, bool Background = false) => rejilla.ItemsSource = DataContext = contexto.personas.ToList();
    public void EstableceApLin(ApLineas ApLin) => ApLin.Enlazar += (celda, defecto) => EjemploZendaVex.AbrirFicha(((personas)rejilla.CurrentItem).idPersona);
    public void Nuevo() => EjemploZendaVex.AbrirFicha(null);
    public Permisos ObtienePermisos() => new Permisos { Consultar = true, Nuevos = true, Eliminar = true };
}
