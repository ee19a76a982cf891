using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Printing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using norbeno;

namespace zendaVex
{
	[DesignerGenerated()]
	public class ContenedorLineas : UserControl, IComponentConnector
	{

		private string _DescripcionDiseño;
		private bool _TodosUsuariosDiseño;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Task _t;

		public Task t
		{
			get
			{
				return _t;
			}

			set
			{
				_t = value;
			}
		}
		public event CargaAplicacionEventHandler CargaAplicacion;
		public event AntesDeGuardarEventHandler AntesDeGuardar;
		public event DespuesDeGuardarEventHandler DespuesDeGuardar;
		public ContenedorLineas()
		{
			this.Loaded += ContenedorLineas_Loaded;
			this.Unloaded += ContenedorLineas_Unloaded;
			this.InitializeComponent();
		}
		public ApLineas apLinea;
		public ContenedorLineas(ApLineas apLinea, UserControl uc)
		{
			this.Loaded += ContenedorLineas_Loaded;
			this.Unloaded += ContenedorLineas_Unloaded;

			if (!DesignerProperties.GetIsInDesignMode(this))
			{
				InitializeComponent();


				contenido.Children.Add(uc);
				this.apLinea = apLinea;
				apLinea.ContenedorL = this;

				apLinea.LanzaEventoCargado();

				if (apLinea.Rejilla.PropiedadesTSGC.PermitirExportar)
				{
					var cm = new ContextMenu();
					MenuItem mi = new MenuItem();
					mi.Tag = "MI_EXPORTAR";
					mi.Header = "Exportar datos";
					mi.Click += _Exportar;
					cm.Items.Add(mi);
					apLinea.Rejilla.ContextMenu = cm;
				}
			}
		}

		private void _Exportar(object sender, RoutedEventArgs e)
		{
			var mi = (MenuItem)sender;
			var cm = (ContextMenu)mi.Parent;
			var rej = (tsGridControl)cm.PlacementTarget;
			var view = (TableView)rej.View;
			try
			{
				var mdp = new DocumentPreview();

				LinkPreviewModel linkPreviewModel = CreateLinkPreviewModel(view);
				linkPreviewModel.Link.PaperKind = PaperKind.A4Rotated;
				mdp.Model = linkPreviewModel;


				zendaVex.Controles.TabHeaderPrintInfoControl tab = new zendaVex.Controles.TabHeaderPrintInfoControl() { TabName = "Exportación " + rej.PropiedadesTSGC.Descripcion, LinkPreviewModel = linkPreviewModel };
				var df = new DevExpress.Xpf.Docking.DocumentPanel();
				df.Caption = tab;
				df.Content = mdp;
				df.ClosingBehavior = DevExpress.Xpf.Docking.ClosingBehavior.RemoveItem;


				apLinea.GrupoDocumentos.Add(df);
				ApCyveZo.dm.DockController.Activate(df);

				linkPreviewModel.Link.CreateDocument(true);
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}

		public delegate void CargaAplicacionEventHandler(object sender, RoutedEventArgs e);
		public delegate void AntesDeGuardarEventHandler(object sender, ItemClickEventArgs e);
		public delegate void DespuesDeGuardarEventHandler(object sender, ItemClickEventArgs e);

		private void BotonNuevo(object sender, ItemClickEventArgs e)
		{
			apLinea.IApLin.Nuevo();
		}

		private void BotonEliminar(object sender, ItemClickEventArgs e)
		{
			apLinea.Eliminar();
		}

		private void btSeleccionar_CheckedChanged(object sender, ItemClickEventArgs e)
		{
			apLinea.SeleccionarHabilitadoCambiado(btSeleccionar.IsChecked.Value);
		}

		public void btInvertir_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				List<EntityObject> itemsSource = null;
				try
				{
					var list = (IQueryable<EntityObject>)(apLinea.Rejilla.ItemsSource);
					itemsSource = list.ToList();
				}
				catch (InvalidCastException ex)
				{
					try
					{
						itemsSource = (List<EntityObject>)apLinea.Rejilla.ItemsSource;
					}
					catch (Exception ex1)
					{
                        object rej = apLinea.Rejilla.ItemsSource;
                        for (int index = 0, loopTo = Conversions.ToInteger(NewLateBinding.LateGet(rej, null, "Count", new object[] { }, null, null, null)) - 1; index <= loopTo; index++)
						{
							object item = NewLateBinding.LateIndexGet(rej, new object[] { index }, null);
							int id = Conversions.ToInteger(item.GetType().GetProperty(apLinea.CampoIndice).GetValue(item, null));

							bool isSelected = !apLinea.ElementosSeleccionados.GetIsSelected(id);

							int rowHandle = apLinea.Rejilla.GetRowHandleByListIndex(Conversions.ToInteger(index));
							if (apLinea.Rejilla.IsGroupRowExpanded(rowHandle) | apLinea.Rejilla.GetRowLevelByRowHandle(rowHandle) == 0)
								apLinea.Rejilla.SetCellValue(rowHandle, "zendavex_seleccionar", isSelected);
						}
					}
				}

				if (itemsSource is not null)
				{
					for (int index = 0, loopTo1 = itemsSource.Count - 1; index <= loopTo1; index++)
					{
						int id = Conversions.ToInteger(itemsSource[index].GetType().GetProperty(apLinea.CampoIndice).GetValue(itemsSource[index], null));

						bool isSelected = !apLinea.ElementosSeleccionados.GetIsSelected(id);

						int rowHandle = apLinea.Rejilla.GetRowHandleByListIndex(index);
						if (apLinea.Rejilla.IsGroupRowExpanded(rowHandle) | apLinea.Rejilla.GetRowLevelByRowHandle(rowHandle) == 0)
							apLinea.Rejilla.SetCellValue(rowHandle, "zendavex_seleccionar", isSelected);
					}
				}

				apLinea.Rejilla.RefreshData();

			}
			catch (Exception ex)
			{
				Debug.Write(ex.Message);
			}

			apLinea.LanzaEventoInvertirSeleccion();
		}

		private void btImprimirListado_ItemClick(object sender, ItemClickEventArgs e)
		{
			var mdp = new DocumentPreview();

			LinkPreviewModel linkPreviewModel = CreateLinkPreviewModel(apLinea.Rejilla.View);
			mdp.Model = linkPreviewModel;


			zendaVex.Controles.TabHeaderPrintInfoControl tab = new zendaVex.Controles.TabHeaderPrintInfoControl() { TabName = "Listado de " + apLinea.Titulo, LinkPreviewModel = linkPreviewModel };
			var df = new DevExpress.Xpf.Docking.DocumentPanel();
			df.Caption = tab;
			df.Content = mdp;
			df.ClosingBehavior = DevExpress.Xpf.Docking.ClosingBehavior.RemoveItem;

			apLinea.GrupoDocumentos.Add(df);
			ApCyveZo.dm.DockController.Activate(df);

			linkPreviewModel.Link.CreateDocument(true);
		}

		public static LinkPreviewModel CreateLinkPreviewModel(IPrintableControl printableControl)
		{
			var link = new PrintableControlLink(printableControl);
			return new LinkPreviewModel(link);
		}

		private void btImprimirPlantilla_ItemClick(object sender, ItemClickEventArgs e)
		{
			int IDPlantilla = Conversions.ToInteger(bePlantilla.EditValue);
			apLinea.LanzaImprimirPlantilla(sender, e, IDPlantilla);
		}

		private void btAcciones_ItemClick(object sender, ItemClickEventArgs e)
		{
			int ID = Conversions.ToInteger(beAcciones.EditValue);
			apLinea.LanzaEjecutarAccion(sender, e, ID);
		}

		private void btActualizar_ItemClick(object sender, ItemClickEventArgs e)
		{
			apLinea.RefrescaUC(false);
		}

		private void ContenedorLineas_Loaded(object sender, RoutedEventArgs e)
		{
			if (DevExpress.Xpf.Core.DXSplashScreen.IsActive)
				DevExpress.Xpf.Core.DXSplashScreen.Close();
		}

		private void ContenedorLineas_Unloaded(object sender, RoutedEventArgs e)
		{
			try
			{
				if (apLinea.Contexto is not null)
					if (apLinea.Contexto.Connection.State != System.Data.ConnectionState.Closed)
						apLinea.Contexto.Connection.Close();
			}
			catch (Exception ex)
			{
			}
		}

		private void btAyuda_ItemClick(object sender, ItemClickEventArgs e)
		{
			apLinea.DelegadoAyuda(apLinea.uc.GetType().ToString());
		}

		private void btDiseño_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				byte[] disenoActual = ObtieneDiseñoActual();
				apLinea.DelegadoDiseño(apLinea.Contexto, OperacionDiseñoEnum.GUARDAR, apLinea.uc.GetType().ToString(), ref _DescripcionDiseño, ref _TodosUsuariosDiseño, disenoActual);
			}
			catch (Exception ex)
			{
				if (apLinea.DelegadoErrorNoControlado is not null)
					apLinea.DelegadoErrorNoControlado(apLinea, ex);

				DevExpress.Xpf.Core.DXMessageBox.Show(ex.Message, "Error btDiseño_Itemclick");
			}
		}

		internal byte[] ObtieneDiseñoActual()
		{
			var dsr = new DiseñoRejillas();
			int indiceGenericoRejilla = 0;
			List<tsGridControl> rejillas = null;
			modExtensiones.ObtieneHijosDeTipo<tsGridControl>(this.ApLineas, ref rejillas);
			foreach (var tr in rejillas)
			{
				indiceGenericoRejilla += 1;
				if (tr.Name == "")
					tr.Name = "tsRejilla-" + indiceGenericoRejilla.ToString();

				var dr = new DiseñoRejilla();
				dr.Nombre = tr.Name;
				dr.Version = "1";
				var stream = new System.IO.MemoryStream();
				tr.SaveLayoutToStream(stream);
				dr.Diseño = stream.ToArray();
				dsr.Rejillas.Add(dr);
			}

			var diseñoActual = Encoding.Unicode.GetBytes(norbeno.Utilidades.serializar(dsr));
			return diseñoActual;
		}

		private void btRestaurarDiseño_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (apLinea.DiseñoOriginal is not null)
			{
				try
				{
					var ds = new DiseñoRejillas();
					ds = (DiseñoRejillas)norbeno.Utilidades.deserializar(Encoding.Unicode.GetString(apLinea.DiseñoOriginal), ds.GetType());

					int indiceGenericoRejilla = 0;
					List<tsGridControl> rejillas = null;
					modExtensiones.ObtieneHijosDeTipo<tsGridControl>(this.ApLineas, ref rejillas);
					foreach (var tr in rejillas)
					{
						indiceGenericoRejilla += 1;
						if (tr.Name == "")
							tr.Name = "tsRejilla-" + indiceGenericoRejilla.ToString();

						try
						{
							if (ds.Rejillas.Any(x => x.Nombre == tr.Name))
							{
								var dis = ds.Rejillas.Where(x => x.Nombre == tr.Name).First();
								tr.RestoreLayoutFromStream(new System.IO.MemoryStream(dis.Diseño));
							}

						}
						catch (Exception ex)
						{
							Debug.Write("Error DelegadoDiseño Rejilla");
						}
					}


					var diseñoActual = Encoding.Unicode.GetBytes(norbeno.Utilidades.serializar(ds));
					apLinea.DelegadoDiseño(apLinea.Contexto, OperacionDiseñoEnum.RESTAURAR_ORIGINAL, apLinea.uc.GetType().ToString(), ref _DescripcionDiseño, ref _TodosUsuariosDiseño, diseñoActual);

				}
				catch (Exception ex)
				{
					if (apLinea.DelegadoErrorNoControlado is not null)
						apLinea.DelegadoErrorNoControlado(apLinea, ex);
				}
			}

		}

		private void btGuardarDiseñoComo_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				byte[] disenoActual = ObtieneDiseñoActual();
				apLinea.DelegadoDiseño(apLinea.Contexto, OperacionDiseñoEnum.GUARDAR_COMO, apLinea.uc.GetType().ToString(), ref _DescripcionDiseño, ref _TodosUsuariosDiseño, disenoActual);
			}
			catch (Exception ex)
			{
				if (apLinea.DelegadoErrorNoControlado is not null)
					apLinea.DelegadoErrorNoControlado(apLinea, ex);

				DevExpress.Xpf.Core.DXMessageBox.Show(ex.Message, "Error btDiseño_Itemclick");
			}
		}

		private void btAbrirDiseñoGuardado_ItemClick(object sender, ItemClickEventArgs e)
		{
			var diseno = apLinea.DelegadoDiseño(apLinea.Contexto, OperacionDiseñoEnum.ABRIR_DISEÑO_GUARDADO, apLinea.uc.GetType().ToString(), ref _DescripcionDiseño, ref _TodosUsuariosDiseño, null);
			if (diseno is not null)
			{
				var ds = new DiseñoRejillas();
				ds = (DiseñoRejillas)norbeno.Utilidades.deserializar(Encoding.Unicode.GetString(diseno), ds.GetType());

				int indiceGenericoRejilla = 0;
				List<tsGridControl> rejillas = null;
				modExtensiones.ObtieneHijosDeTipo<tsGridControl>(this, ref rejillas);
				foreach (var tr in rejillas)
				{
					indiceGenericoRejilla += 1;
					if (tr.Name == "")
						tr.Name = "tsRejilla-" + indiceGenericoRejilla.ToString();
					try
					{
						if (ds.Rejillas.Any(x => x.Nombre == tr.Name))
						{
							var dis = ds.Rejillas.Where(x => x.Nombre == tr.Name).First();
							tr.RestoreLayoutFromStream(new MemoryStream(dis.Diseño));
						}

					}
					catch (Exception ex)
					{
						if (apLinea.DelegadoErrorNoControlado is not null)
							apLinea.DelegadoErrorNoControlado(apLinea, ex);

						DevExpress.Xpf.Core.DXMessageBox.Show(ex.Message, "Error btDiseño_Itemclick");
					}
				}

			}
		}

		#region Propiedades



		internal virtual ContenedorLineas ApLineas { get => _ApLineas; set => _ApLineas = value; }

		public virtual DevExpress.Xpf.Bars.BarManager BarraBotones { get => _BarraBotones; set => _BarraBotones = value; }

		public virtual BarButtonItem btNuevo
		{
			get
			{
				return _btNuevo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ItemClickEventHandler handler = BotonNuevo;
				if (_btNuevo is not null)
				{
					_btNuevo.ItemClick -= handler;
				}

				_btNuevo = value;
				if (_btNuevo is not null)
				{
					_btNuevo.ItemClick += handler;
				}
			}
		}

		public virtual BarButtonItem btActualizar { get => _btActualizar; set => _btActualizar = value; }

		public virtual BarButtonItem btImprimirListado { get => _btImprimirListado; set => _btImprimirListado = value; }

		public virtual BarEditItem beAcciones { get => _beAcciones; set => _beAcciones = value; }

		public virtual DevExpress.Xpf.Editors.Settings.ComboBoxEditSettings cbAcciones { get => _cbAcciones; set => _cbAcciones = value; }

		public virtual BarButtonItem btAcciones { get => _btAcciones; set => _btAcciones = value; }

		public virtual BarCheckItem btSeleccionar { get => _btSeleccionar; set => _btSeleccionar = value; }

		public virtual BarButtonItem btInvertir { get => _btInvertir; set => _btInvertir = value; }

		public virtual BarSubItem MenuDiseño { get => _MenuDiseño; set => _MenuDiseño = value; }

		public virtual BarButtonItem btDiseño { get => _btDiseño; set => _btDiseño = value; }

		internal virtual BarButtonItem btRestaurarDiseño { get => _btRestaurarDiseño; set => _btRestaurarDiseño = value; }

		internal virtual BarButtonItem btAbrirDiseñoGuardado { get => _btAbrirDiseñoGuardado; set => _btAbrirDiseñoGuardado = value; }

		internal virtual BarButtonItem btGuardarDiseñoComo { get => _btGuardarDiseñoComo; set => _btGuardarDiseñoComo = value; }

		public virtual BarButtonItem btAyuda { get => _btAyuda; set => _btAyuda = value; }

		public virtual BarButtonItem btEliminar
		{
			get
			{
				return _btEliminar;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ItemClickEventHandler handler = BotonEliminar;
				if (_btEliminar is not null)
				{
					_btEliminar.ItemClick -= handler;
				}

				_btEliminar = value;
				if (_btEliminar is not null)
				{
					_btEliminar.ItemClick += handler;
				}
			}
		}

		public virtual BarEditItem bePlantilla { get => _bePlantilla; set => _bePlantilla = value; }

		public virtual DevExpress.Xpf.Editors.Settings.ComboBoxEditSettings cbPlantillaAImprimir { get => _cbPlantillaAImprimir; set => _cbPlantillaAImprimir = value; }

		public virtual BarButtonItem btImprimirPlantilla { get => _btImprimirPlantilla; set => _btImprimirPlantilla = value; }

		internal virtual DevExpress.Xpf.Bars.Bar Barra1 { get => _Barra1; set => _Barra1 = value; }

		public virtual BarButtonItemLink ilNuevo { get => _ilNuevo; set => _ilNuevo = value; }

		public virtual BarButtonItemLink ilActualizar { get => _ilActualizar; set => _ilActualizar = value; }

		public virtual BarButtonItemLink ilImprimirListado { get => _ilImprimirListado; set => _ilImprimirListado = value; }

		public virtual BarCheckItemLink ilSeleccionar { get => _ilSeleccionar; set => _ilSeleccionar = value; }

		public virtual BarButtonItemLink ilInvertir { get => _ilInvertir; set => _ilInvertir = value; }

		public virtual BarSubItemLink ilDiseño { get => _ilDiseño; set => _ilDiseño = value; }

		public virtual BarButtonItemLink ilAyuda { get => _ilAyuda; set => _ilAyuda = value; }

		public virtual BarEditItemLink ilPlantilla { get => _ilPlantilla; set => _ilPlantilla = value; }

		public virtual BarEditItemLink ilAcciones { get => _ilAcciones; set => _ilAcciones = value; }

		internal virtual DevExpress.Xpf.Bars.Bar Barsm { get => _Barsm; set => _Barsm = value; }

		internal virtual DevExpress.Xpf.Docking.DockLayoutManager dockManager { get => _dockManager; set => _dockManager = value; }

		internal virtual DevExpress.Xpf.Docking.LayoutPanel lpMensajes { get => _lpMensajes; set => _lpMensajes = value; }

		internal virtual DevExpress.Xpf.Docking.LayoutGroup RootGroup { get => _RootGroup; set => _RootGroup = value; }

		internal virtual DevExpress.Xpf.Docking.LayoutPanel lpContenido { get => _lpContenido; set => _lpContenido = value; }

		internal virtual Grid contenido { get => _contenido; set => _contenido = value; }
		#endregion

		#region "Propiedades como campo"

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ApLineas")]
		private ContenedorLineas _ApLineas;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("BarraBotones")]
		private DevExpress.Xpf.Bars.BarManager _BarraBotones;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btNuevo")]
		private BarButtonItem _btNuevo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btActualizar")]
		private BarButtonItem _btActualizar;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btImprimirListado")]
		private BarButtonItem _btImprimirListado;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("beAcciones")]
		private BarEditItem _beAcciones;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("cbAcciones")]
		private DevExpress.Xpf.Editors.Settings.ComboBoxEditSettings _cbAcciones;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btAcciones")]
		private BarButtonItem _btAcciones;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btSeleccionar")]
		private BarCheckItem _btSeleccionar;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btInvertir")]
		private BarButtonItem _btInvertir;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("MenuDiseño")]
		private BarSubItem _MenuDiseño;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btDiseño")]
		private BarButtonItem _btDiseño;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btRestaurarDiseño")]
		private BarButtonItem _btRestaurarDiseño;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btAbrirDiseñoGuardado")]
		private BarButtonItem _btAbrirDiseñoGuardado;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btGuardarDiseñoComo")]
		private BarButtonItem _btGuardarDiseñoComo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btAyuda")]
		private BarButtonItem _btAyuda;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btEliminar")]
		private BarButtonItem _btEliminar;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("bePlantilla")]
		private BarEditItem _bePlantilla;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("cbPlantillaAImprimir")]
		private DevExpress.Xpf.Editors.Settings.ComboBoxEditSettings _cbPlantillaAImprimir;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btImprimirPlantilla")]
		private BarButtonItem _btImprimirPlantilla;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Barra1")]
		private DevExpress.Xpf.Bars.Bar _Barra1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ilNuevo")]
		private BarButtonItemLink _ilNuevo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ilActualizar")]
		private BarButtonItemLink _ilActualizar;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ilImprimirListado")]
		private BarButtonItemLink _ilImprimirListado;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ilSeleccionar")]
		private BarCheckItemLink _ilSeleccionar;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ilInvertir")]
		private BarButtonItemLink _ilInvertir;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ilDiseño")]
		private BarSubItemLink _ilDiseño;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ilAyuda")]
		private BarButtonItemLink _ilAyuda;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ilPlantilla")]
		private BarEditItemLink _ilPlantilla;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ilAcciones")]
		private BarEditItemLink _ilAcciones;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Barsm")]
		private DevExpress.Xpf.Bars.Bar _Barsm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("dockManager")]
		private DevExpress.Xpf.Docking.DockLayoutManager _dockManager;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("lpMensajes")]
		private DevExpress.Xpf.Docking.LayoutPanel _lpMensajes;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("RootGroup")]
		private DevExpress.Xpf.Docking.LayoutGroup _RootGroup;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("lpContenido")]
		private DevExpress.Xpf.Docking.LayoutPanel _lpContenido;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("contenido")]
		private Grid _contenido;

		#endregion


		private bool _contentLoaded;

		/// <summary>
		/// InitializeComponent
		/// </summary>
		[DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
		public void InitializeComponent()
		{
			if (_contentLoaded)
			{
				return;
			}
			_contentLoaded = true;
			System.Uri resourceLocater = new System.Uri("/zendaVex;component/contenedorlineas.xaml", System.UriKind.Relative);

			System.Windows.Application.LoadComponent(this, resourceLocater);
		}

		[DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void Connect(int connectionId, object target)

		{
			if (connectionId == 1)
			{

				this.ApLineas = ((zendaVex.ContenedorLineas)(target));
				return;
			}
			if (connectionId == 2)
			{
				this.BarraBotones = ((DevExpress.Xpf.Bars.BarManager)(target));
				return;
			}
			if (connectionId == 3)
			{
				this.btNuevo = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
				return;
			}
			if (connectionId == 4)
			{
				this.btActualizar = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
				((DevExpress.Xpf.Bars.BarItem)(this.btActualizar)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btActualizar_ItemClick);
				return;
			}
			if (connectionId == 5)
			{
				this.btImprimirListado = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
				((DevExpress.Xpf.Bars.BarItem)(this.btImprimirListado)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btImprimirListado_ItemClick);
				return;
			}
			if (connectionId == 6)
			{
				this.beAcciones = ((DevExpress.Xpf.Bars.BarEditItem)(target));
				return;
			}
			if (connectionId == 7)
			{
				this.cbAcciones = ((DevExpress.Xpf.Editors.Settings.ComboBoxEditSettings)(target));
				return;
			}
			if (connectionId == 8)
			{
				this.btAcciones = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
				((DevExpress.Xpf.Bars.BarItem)(this.btAcciones)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btAcciones_ItemClick);
				return;
			}
			if (connectionId == 9)
			{
				this.btSeleccionar = ((DevExpress.Xpf.Bars.BarCheckItem)(target));
				this.btSeleccionar.CheckedChanged += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btSeleccionar_CheckedChanged);
				return;
			}
			if (connectionId == 10)
			{
				this.btInvertir = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
				((DevExpress.Xpf.Bars.BarItem)(this.btInvertir)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btInvertir_ItemClick);
				return;
			}
			if (connectionId == 11)
			{
				this.MenuDiseño = ((DevExpress.Xpf.Bars.BarSubItem)(target));
				return;
			}
			if (connectionId == 12)
			{
				this.btDiseño = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
				((DevExpress.Xpf.Bars.BarItem)(this.btDiseño)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btDiseño_ItemClick);
				return;
			}
			if (connectionId == 13)
			{
				this.btRestaurarDiseño = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
				((DevExpress.Xpf.Bars.BarItem)(this.btRestaurarDiseño)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btRestaurarDiseño_ItemClick);
				return;
			}
			if (connectionId == 14)
			{
				this.btAbrirDiseñoGuardado = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
				((DevExpress.Xpf.Bars.BarItem)(this.btAbrirDiseñoGuardado)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btAbrirDiseñoGuardado_ItemClick);
				return;
			}
			if (connectionId == 15)
			{
				this.btGuardarDiseñoComo = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
				((DevExpress.Xpf.Bars.BarItem)(this.btGuardarDiseñoComo)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btGuardarDiseñoComo_ItemClick);
				return;
			}
			if (connectionId == 16)
			{
				this.btAyuda = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
				((DevExpress.Xpf.Bars.BarItem)(this.btAyuda)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btAyuda_ItemClick);
				return;
			}
			if (connectionId == 17)
			{
				this.btEliminar = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
				return;
			}
			if (connectionId == 18)
			{
				this.bePlantilla = ((DevExpress.Xpf.Bars.BarEditItem)(target));
				return;
			}
			if (connectionId == 19)
			{
				this.cbPlantillaAImprimir = ((DevExpress.Xpf.Editors.Settings.ComboBoxEditSettings)(target));
				return;
			}
			if (connectionId == 20)
			{
				this.btImprimirPlantilla = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
				((DevExpress.Xpf.Bars.BarItem)(this.btImprimirPlantilla)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btImprimirPlantilla_ItemClick);
				return;
			}
			if (connectionId == 21)
			{
				this.Barra1 = ((DevExpress.Xpf.Bars.Bar)(target));
				return;
			}
			if (connectionId == 22)
			{
				this.ilNuevo = ((DevExpress.Xpf.Bars.BarButtonItemLink)(target));
				return;
			}
			if (connectionId == 23)
			{
				this.ilActualizar = ((DevExpress.Xpf.Bars.BarButtonItemLink)(target));
				return;
			}
			if (connectionId == 24)
			{
				this.ilImprimirListado = ((DevExpress.Xpf.Bars.BarButtonItemLink)(target));
				return;
			}
			if (connectionId == 25)
			{
				this.ilSeleccionar = ((DevExpress.Xpf.Bars.BarCheckItemLink)(target));
				return;
			}
			if (connectionId == 26)
			{
				this.ilInvertir = ((DevExpress.Xpf.Bars.BarButtonItemLink)(target));
				return;
			}
			if (connectionId == 27)
			{
				this.ilDiseño = ((DevExpress.Xpf.Bars.BarSubItemLink)(target));
				return;
			}
			if (connectionId == 28)
			{
				this.ilAyuda = ((DevExpress.Xpf.Bars.BarButtonItemLink)(target));
				return;
			}
			if (connectionId == 29)
			{
				this.ilPlantilla = ((DevExpress.Xpf.Bars.BarEditItemLink)(target));
				return;
			}
			if (connectionId == 30)
			{
				this.ilAcciones = ((DevExpress.Xpf.Bars.BarEditItemLink)(target));
				return;
			}
			if (connectionId == 31)
			{
				this.Barsm = ((DevExpress.Xpf.Bars.Bar)(target));
				return;
			}
			if (connectionId == 32)
			{
				this.dockManager = ((DevExpress.Xpf.Docking.DockLayoutManager)(target));
				return;
			}
			if (connectionId == 33)
			{
				this.lpMensajes = ((DevExpress.Xpf.Docking.LayoutPanel)(target));
				return;
			}
			if (connectionId == 34)
			{
				this.RootGroup = ((DevExpress.Xpf.Docking.LayoutGroup)(target));
				return;
			}
			if (connectionId == 35)
			{
				this.lpContenido = ((DevExpress.Xpf.Docking.LayoutPanel)(target));
				return;
			}
			if (connectionId == 36)
			{
				this.contenido = ((System.Windows.Controls.Grid)(target));
				return;
			}
			this._contentLoaded = true;
		}
	}
}
