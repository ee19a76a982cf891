using System;
using System.Timers;
using Microsoft.VisualBasic;
using System.Windows;
using System.Windows.Threading;
using System.Diagnostics;
using System.Windows.Input;
using System.Runtime.CompilerServices;

namespace zendeZa
{
	public partial class DXWMensaje
	{
		bool Capturar = false;
		private Timer _temporizador;

        private Timer temporizador
        {
            get
			{
				return _temporizador;
			}
            [MethodImpl(MethodImplOptions.Synchronized)] set
			{
				ElapsedEventHandler value2 = temporizador_Tick;
				Timer temp = _temporizador;
				if (temp != null)
				{
					temp.Elapsed -= value2;
				}
				_temporizador = value;
				temp = _temporizador;
				if (temp != null)
				{
					temp.Elapsed += value2;
				}
			}
        }
        DateTime UltimaActividad;

		public DXWMensaje()
		{
			this.Loaded += DXWInicio_Loaded;
			UltimaActividad = DateAndTime.Now;
			InitializeComponent();
		}

        void DXWInicio_Loaded(object sender, RoutedEventArgs e)
		{
			try
			{
                temporizador = new Timer();
                temporizador.Interval = 1000;
				temporizador.Start();
			}
			catch (Exception e1)
			{
				Exception ex = e1;
				Interaction.MsgBox(ex.Message);
				this.IsEnabled = false;
			}
		}

		void TeclaPresionada(object sender, KeyEventArgs e)
		{
			e.Handled = Capturar;
		}

		private void temporizador_Tick(object sender, EventArgs e)
		{
			try
			{
				if (DateAndTime.Now.Subtract(UltimaActividad).Seconds > 30) this.Dispatcher.Invoke(new Action(Cancelar), DispatcherPriority.ContextIdle);
			}
			catch (Exception ex)
			{
				Debug.Write(ex.Message);
			}
		}

		private void Cancelar()
		{
			try
			{
				temporizador.Stop();
				this.DialogResult = false;
				this.Close();
			}
			catch (Exception)
			{
			}
		}

		private void btNO_Click(object sender, RoutedEventArgs e)
		{
			this.DialogResult = false;
			this.Close();
		}
		void Window_MouseDown(object sender, MouseButtonEventArgs e)
		{
			UltimaActividad = DateAndTime.Now;
		}

		private void btSI_Click(object sender, RoutedEventArgs e)
		{
			temporizador.Stop();
			this.DialogResult = true;
			this.Close();
		}
	}
}
