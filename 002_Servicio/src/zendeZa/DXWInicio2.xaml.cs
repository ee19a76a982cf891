using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Input;
using norbeno.Extensiones;

namespace zendeZa
{
    public partial class DXWInicio2 : Window
    {
        public const int WM_SYSCOMMAND = 0x112;
        public const int SC_CLOSE = 0xF060;

        [DllImport("user32.dll", EntryPoint = "FindWindow")]
        public static extern int FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(int hWnd, uint Msg, int wParam, int lParam);


        private int SegundosSalvapantallas;
        private int SegundosSalvapantallasVertical;
        private int SegundosSalvapantallasHorizontal;
        private int ModoSegundaPicada;


        private bool Capturar = false;
        private RawInput_dll.RawInput _rawinput;
        private string NumTarjeta;

        private System.Timers.Timer _temporizador;

        private System.Timers.Timer temporizador
        {
            get
            {
                return _temporizador;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_temporizador != null)
                {
                    _temporizador.Elapsed -= temporizador_Tick;
                }

                _temporizador = value;

                if (_temporizador != null)
                {
                    _temporizador.Elapsed += temporizador_Tick;
                }
            }
        }


        private controlhorario.controlhorarioEntities bd;
        private DateTime UltimaActividad = DateTime.Now;
        private int idTarjetaMaestra;
        private int SegundosMinimosEntrePicadas;
        private string UltimaTarjeta;
        private DateTime UltimaPicada = DateTime.Now;

        private int? idIncidenciaSeleccionada;

        public DXWInicio2()
        {
            Loaded += DXWInicio_Loaded;
            InitializeComponent();

            bd = controlhorario.Utilidades.NuevaConexion(Procesos.bbdd);

            if (bd.enumeraciones.Any(x => x.Codigo == "CONF.OCULTARNUMEROPICADA" && x.ValorNumerico1 == 1)) liNumeroPicada.Visibility = Visibility.Hidden;
        }

        private void DXWInicio_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                SegundosSalvapantallas = (int)Math.Round((bd.enumeraciones.Any(x => x.Codigo == "CONF.SEGSALVP") ? bd.enumeraciones.First(x => x.Codigo == "CONF.SEGSALVP").ValorNumerico1 : 30).Value);
                SegundosSalvapantallasHorizontal = (int)Math.Round((bd.enumeraciones.Any(x => x.Codigo == "CONF.SEGSALVPH") ? bd.enumeraciones.First(x => x.Codigo == "CONF.SEGSALVPH").ValorNumerico1 : 20).Value);
                SegundosSalvapantallasVertical = (int)Math.Round((bd.enumeraciones.Any(x => x.Codigo == "CONF.SEGSALVPV") ? bd.enumeraciones.First(x => x.Codigo == "CONF.SEGSALVPV").ValorNumerico1 : 13).Value);
                ModoSegundaPicada = (int)Math.Round((bd.enumeraciones.Any(x => x.Codigo == "CONF.MODOSEGUNDAPICADA") ? bd.enumeraciones.First(x => x.Codigo == "CONF.MODOSEGUNDAPICADA").ValorNumerico1 : 1).Value);


                _rawinput = new RawInput_dll.RawInput(new System.Windows.Interop.WindowInteropHelper(this).Handle, false);
                _rawinput.AddMessageFilter();
                _rawinput.KeyPressed += _rawinputKeyPressed;


                temporizador = new System.Timers.Timer();
                temporizador.Interval = 1000;

                temporizador.Start();


                if (!Procesos.DesactivarCamara)
                {
                    try
                    {
                        wcc.StartCapture(wcc.GetVideoCaptureDevices().ToList()[(int)Math.Round(bd.enumeraciones.First(x => x.Codigo == "CONF.NUMEROCAMARA").ValorNumerico1.Value)]);
                    }
                    catch (Exception)
                    {
                    }
                }


                SegundosMinimosEntrePicadas = (int)Math.Round(bd.enumeraciones.First(x => x.Codigo == "CONF.SEGMINPIC").ValorNumerico1.Value);


                if (bd.incidencias.Count() == 0)
                {
                    btIncidencias.Visibility = Visibility.Hidden;
                }
                else
                {
                    if (bd.enumeraciones.Any(X => X.Codigo == "CONF.OCULTARINCIDENCIAS")) btIncidencias.Visibility = Visibility.Hidden;
                }
                Nombre.Focus();
            }
            catch (Exception ex)
            {
                XMLEnHP.XMLEnHP.AñadeLog(norbeno.Enumeraciones.TipoLog.Errores, "Error en DXWInicio2_Loaded", ex.Message, ex);
                this.IsEnabled = false;
            }
        }


        private void TeclaPresionada(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Procesos.Finalizar = true;
                Procesos.Salir = true;
                return;
            }

            if (Capturar)
            {
                if (e.Key == Key.Return)
                {
                    if (Procesos.SegundosDiferenciaEntrePicadas == 0)
                    {
                        UltimaPicada = DateTime.Now;
                        UltimaTarjeta = NumTarjeta;
                        LanzaPicada();
                    }
                    else
                    {
                        if ((NumTarjeta ?? "") != (UltimaTarjeta ?? "") || DateTime.Now.Subtract(UltimaPicada).TotalSeconds > Procesos.SegundosDiferenciaEntrePicadas)
                        {
                            UltimaPicada = DateTime.Now;
                            UltimaTarjeta = NumTarjeta;
                            LanzaPicada();
                        }
                        else
                        {
                            NumTarjeta = "";
                        }
                    }
                }
                else
                {
                    NumTarjeta += ((char)KeyInterop.VirtualKeyFromKey(e.Key)).ToString();
                }
            }

            DespiertaPantalla();

            e.Handled = Capturar;
        }

        private void LanzaPicada()
        {
            try
            {
                var t = bd.tarjetas;
                t.MergeOption = System.Data.Objects.MergeOption.OverwriteChanges;
                var lt = t.Where(x => x.NumeroTarjeta == NumTarjeta).ToList();

                if (lt.Count == 0)
                {
                    XMLEnHP.XMLEnHP.AñadeLog(norbeno.Enumeraciones.TipoLog.Avisos, "Tarjeta " + NumTarjeta + " no encontrada", "Tarjeta " + NumTarjeta + " no encontrada", null);
                    throw new Exception("Tarjeta no registrada");
                }
                var Tarjeta = lt.First();

                if (Tarjeta.FechaBaja != null) throw new Exception("Tarjeta desactivada");

                if (Tarjeta.EsMaestra)
                {
                    Console.Beep(37, 20);
                    Console.Beep(2000, 200);
                    System.Threading.Thread.Sleep(50);
                    Console.Beep(2000, 200);

                    idTarjetaMaestra = Tarjeta.idTarjeta;
                    ReiniciaValores(false, true);
                    lgDNI.Visibility = Visibility.Visible;
                    UltimaActividad = DateTime.Now.AddSeconds(30);
                }
                else
                {
                    var p = bd.personas;
                    p.MergeOption = System.Data.Objects.MergeOption.OverwriteChanges;

                    if (!p.Any(x => x.tarjetas.Any(tj => tj.NumeroTarjeta == NumTarjeta))) throw new Exception("Persona no registrada");

                    var Per = p.First(x => x.tarjetas.Any(tj => tj.NumeroTarjeta == NumTarjeta));

                    AñadePicada(Per, Tarjeta.idTarjeta);
                }
            }
            catch (Exception ex)
            {
                ReiniciaValores(true, true);
                teMensaje.EditValue = ex.Message;
                Console.Beep(37, 20);
                Console.Beep(2000, 200);
                System.Threading.Thread.Sleep(50);
                Console.Beep(700, 600);
            }
            finally
            {
                NumTarjeta = "";
            }
        }

        private void temporizador_Tick(object sender, EventArgs e)
        {
            try
            {
                if (Procesos.Finalizar)
                {
                    temporizador.Stop();
                    this.Dispatcher.Invoke(new Action(CierraVentana), System.Windows.Threading.DispatcherPriority.ContextIdle);
                }

                this.Dispatcher.Invoke(new Action(ActualizaReloj), System.Windows.Threading.DispatcherPriority.ContextIdle);

                if (DateTime.Now.Subtract(UltimaActividad).TotalSeconds > 15)
                {
                    this.Dispatcher.Invoke(new Action(ReiniciaValoresTemporizador), System.Windows.Threading.DispatcherPriority.ContextIdle);
                }

                if (this.Dispatcher.Invoke(() => gr2.Visibility) == Visibility.Hidden && DateTime.Now.Subtract(UltimaActividad).TotalSeconds > SegundosSalvapantallas)
                {
                    this.Dispatcher.Invoke(new Action(OscurecePantalla), System.Windows.Threading.DispatcherPriority.ContextIdle);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.Write(ex.Message);
            }
        }

        private void ActualizaReloj()
        {
            lgTitulo.Header = DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToLongTimeString();
        }


        private void ReiniciaValores(bool ReiniciaIncidencia, bool ReiniciaUltimaActividad)
        {
            Nombre.EditValue = "";
            HoraPicada.EditValue = "";
            teDNI.EditValue = "";
            if (idIncidenciaSeleccionada == null) teMensaje.EditValue = "";

            if (ReiniciaIncidencia)
            {
                idIncidenciaSeleccionada = null;
                teMensaje.EditValue = "";
            }

            lgDNI.Visibility = Visibility.Collapsed;

            NumeroPicada.EditValue = "";

            if (ReiniciaUltimaActividad) UltimaActividad = DateTime.Now;

            Activate();
        }

        private void btPicadaMaestra_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string y = Convert.ToString(teDNI.EditValue);
                string w = norbeno.Utilidades.CalculoLetraCif(y);

                var Per = bd.personas.Where(x => x.DocumentoIdentidad == w || x.NumeroPersonal == y);

                if (Per.Count() == 0) throw new Exception("Persona no encontrada. Pase la tarjeta maestra y pruebe de nuevo");

                AñadePicada(Per.First(), idTarjetaMaestra);
            }
            catch (Exception ex)
            {
                ReiniciaValores(true, true);
                teMensaje.EditValue = ex.Message;
                Console.Beep(37, 20);
                Console.Beep(2000, 200);
                System.Threading.Thread.Sleep(50);
                Console.Beep(700, 600);
            }
        }

        private void btCancelar_Click(object sender, RoutedEventArgs e)
        {
            ReiniciaValores(true, true);
        }

        public void AñadePicada(controlhorario.personas Per, int idTarjeta)
        {
            try
            {
                var t = DateTime.Now.AddSeconds(-1 * SegundosMinimosEntrePicadas);
                var hora = DateTime.Now;
                bool b = false;
                bool ErrorSegundaFoto = false;
                var msg = "";

                if (bd.picadas.Any(x => x.tarjetas.EsMaestra == false && x.idTarjeta == idTarjeta && x.Hora > t && x.HoraAnulacion == null))
                {
                    var Picada = bd.picadas.First(x => x.tarjetas.EsMaestra == false && x.idTarjeta == idTarjeta && x.Hora > t && x.HoraAnulacion == null);
                    if (idIncidenciaSeleccionada == null)
                    {
                        ReiniciaValores(false, true);
                        Console.Beep(37, 20);
                        Console.Beep(2000, 200);
                        System.Threading.Thread.Sleep(50);
                        Console.Beep(2000, 200);
                        var frm = new DXWMensaje();
                        frm.tbTexto.Text = Per.Nombre + " " + Per.Apellidos + " ya pasó la tarjeta a las " + Picada.Hora.Value.Hour.ToString().PadLeft(2, '0') + ":" + Picada.Hora.Value.Minute.ToString().PadLeft(2, '0') + ".\r\n" + "Seleccione Acción a Realizar";
                        UltimaActividad = DateTime.Now.AddDays(1);
                        if (ModoSegundaPicada == 1)
                        {
                            b = true;
                            if (frm.ShowDialog() == true)
                            {
                                Console.Beep(37, 20);
                                Console.Beep(2000, 200);
                                Picada.HoraAnulacion = DateTime.Now;
                                bd.SaveChanges();
                            }
                        }
                        else
                        {
                            frm.btSI.Content = "Mantener Última Picada";
                            frm.btNO.Content = "Mantener Picada Anterior";
                            if (frm.ShowDialog() == true)
                            {
                                Console.Beep(37, 20);
                                Console.Beep(2000, 200);
                                Picada.HoraAnulacion = DateTime.Now;
                                bd.SaveChanges();
                            }
                            else
                            {
                                b = true;
                            }
                        }
                    }
                    else
                    {
                        if (Picada.HoraLectura == null)
                        {
                            Picada.HoraAnulacion = DateTime.Now;
                            bd.SaveChanges();
                        }
                    }
                }
                else
                {
                    if (Procesos.perubi != "T")
                    {
                        if (Per.PermisoReloj.NothingAVacio() != "T")
                        {
                            if (!("," + Per.PermisoReloj.NothingAVacio() + ",").Contains("," + Procesos.perubi + ","))
                            {
                                b = true;
                                msg = "No tiene permiso para picar por este reloj, utilice otro";
                            }
                        }
                    }
                }

                if (!b)
                {
                    Nombre.EditValue = Per.Nombre + " " + Per.Apellidos;
                    DateTime ho = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                    NumeroPicada.EditValue = bd.picadas.Count(x => x.idPersona == Per.idPersona && x.Hora >= ho) + 1;
                    HoraPicada.EditValue = hora.ToLongTimeString();
                    teDNI.EditValue = Per.DocumentoIdentidad;
                    if (idIncidenciaSeleccionada == null) teMensaje.EditValue = "";

                    if (lgDNI.Visibility == Visibility.Visible) lgDNI.Visibility = Visibility.Collapsed;
                    Console.Beep(37, 20);
                    Console.Beep(2000, 200);
                }
                var ms = new System.IO.MemoryStream();
                System.Drawing.Bitmap b2 = null;

                if (!Procesos.DesactivarCamara)
                {
                    try
                    {
                        b2 = wcc.GetCurrentImage();
                        b2.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    }
                    catch (Exception ex)
                    {
                        XMLEnHP.XMLEnHP.AñadeLog(norbeno.Enumeraciones.TipoLog.Errores, ex.Message, "Error obteniendo imagen", ex);
                    }
                }

                var Pica = new controlhorario.picadas();
                Pica.PicadaDeAnulacion = b;
                Pica.idTarjeta = idTarjeta;
                Pica.idPersona = Per.idPersona;
                Pica.Hora = hora;
                Pica.idIncidencia = idIncidenciaSeleccionada;
                idIncidenciaSeleccionada = null;
                if (!Procesos.DesactivarCamara) Pica.Imagen = ms.ToArray();

                if (b) Pica.HoraAnulacion = DateTime.Now;
                if (!Procesos.DesactivarCamara)
                {
                    try
                    {
                        if (Pica.Imagen.Length < 6144)
                        {
                            wcc.StopCapture();
                            System.Threading.Thread.Sleep(100);
                            wcc.StartCapture(wcc.GetVideoCaptureDevices().ToList()[(int)Math.Round(bd.enumeraciones.First(x => x.Codigo == "CONF.NUMEROCAMARA").ValorNumerico1.Value)]);
                            System.Threading.Thread.Sleep(200);
                            b2 = wcc.GetCurrentImage();

                            ms.SetLength(0);
                            b2.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                            Pica.Imagen = ms.ToArray();
                        }
                    }
                    catch (Exception)
                    {
                        ErrorSegundaFoto = true;
                    }
                }

                if (b2 != null) b2.Dispose();

                bd.picadas.AddObject(Pica);
                bd.SaveChanges();
                if (ErrorSegundaFoto) XMLEnHP.XMLEnHP.AñadeLog(norbeno.Enumeraciones.TipoLog.Avisos, "Posible error obtienendo 2ª fotografía de la cámara en picada nº " + Pica.idPicada, "Posible error obtienendo fotografía de la cámara en picada nº " + Pica.idPicada, null);

                if (!Procesos.DesactivarCamara && Pica.Imagen.Length < 6144) XMLEnHP.XMLEnHP.AñadeLog(norbeno.Enumeraciones.TipoLog.Avisos, "Posible error obtienendo fotografía de la cámara en picada nº " + Pica.idPicada, "Posible error obtienendo fotografía de la cámara en picada nº " + Pica.idPicada, null);
                if (msg != "") throw new Exception(msg);
            }
            catch (Exception ex)
            {
                ReiniciaValores(true, true);
                teMensaje.EditValue = ex.Message;
                Console.Beep(37, 20);
                Console.Beep(2000, 200);
                System.Threading.Thread.Sleep(50);
                Console.Beep(700, 600);
            }
            finally
            {
                UltimaActividad = DateTime.Now;
            }
        }


        private void OscurecePantalla()
        {
            gr.Visibility = Visibility.Hidden;
            gr2.Visibility = Visibility.Visible;

            var an = new System.Windows.Media.Animation.DoubleAnimation();
            an.From = canMain.ActualWidth;
            an.To = -(tbmarquee.ActualWidth);
            an.RepeatBehavior = System.Windows.Media.Animation.RepeatBehavior.Forever;
            an.Duration = new Duration(TimeSpan.FromSeconds(SegundosSalvapantallasHorizontal));
            var an3 = new System.Windows.Media.Animation.DoubleAnimation();

            an3.From = canMain.ActualHeight;
            an3.To = -(tbmarquee.ActualHeight);
            an3.RepeatBehavior = System.Windows.Media.Animation.RepeatBehavior.Forever;
            an3.Duration = new Duration(TimeSpan.FromSeconds(SegundosSalvapantallasVertical));

            tbmarquee.BeginAnimation(System.Windows.Controls.Canvas.LeftProperty, an);
            tbmarquee.BeginAnimation(System.Windows.Controls.Canvas.TopProperty, an3);
        }


        private void DespiertaPantalla()
        {
            UltimaActividad = DateTime.Now;
            gr.Visibility = Visibility.Visible;
            gr2.Visibility = Visibility.Hidden;
        }

        private void gr2_MouseDown(object sender, MouseButtonEventArgs e)
        {
            DespiertaPantalla();
        }


        private void _rawinputKeyPressed(object sender, RawInput_dll.RawInputEventArg e)
        {
            try
            {
                if (e.KeyPressEvent.Name.ToLower() == "hid keyboard device")
                {
                    Capturar = true;
                }
                else
                {
                    Capturar = false;
                }
            }
            catch (Exception)
            {
                Capturar = false;
            }
        }


        private void CierraVentana()
        {
            if (!Procesos.DesactivarCamara)
            {
                try
                {
                    wcc.StopCapture();
                }
                catch (Exception)
                {
                }
            }

            this.Close();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            UltimaActividad = DateTime.Now;
            string s = ((System.Windows.Controls.Button)sender).Content.ToString();
            string V = teDNI.EditValue as string;

            if (s.ToLower() == "supr.")
            {
                if (V.Length > 1)
                {
                    teDNI.EditValue = V.Substring(0, V.Length - 1);
                }
                else
                {
                    teDNI.EditValue = "";
                }
            }
            else
            {
                teDNI.EditValue = V + ((System.Windows.Controls.Button)sender).Content.ToString();
            }
        }

        private void btIncidencias_Click(object sender, RoutedEventArgs e)
        {
            ReiniciaValores(true, true);
            var frm = new DXWIncidencias();
            UltimaActividad = DateTime.Now.AddDays(1);
            if (frm.ShowDialog() == true)
            {
                idIncidenciaSeleccionada = Convert.ToInt32(frm.idIncidenciaSeleccionada);
                teMensaje.EditValue = "INCIDENCIA:" + bd.incidencias.First(x => x.idIncidencia == idIncidenciaSeleccionada).Descripcion;
            }
            UltimaActividad = DateTime.Now;
        }

        private void ReiniciaValoresTemporizador()
        {
            ReiniciaValores(true, false);
        }
    }
}
