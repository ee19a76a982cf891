using System;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace norbeno
{

	// ' Estado Bateria
	public class sistema
	{
		public static string EstadoBateria()
		{
			try
			{
				// objeto usado para el acceso reflectivo.
				Type t = typeof(PowerStatus);
				// array con las propiedades
				System.Reflection.PropertyInfo[] pi = t.GetProperties();
				// iterador
				int i;
				string estado = "";

				int loopTo = Information.UBound(pi);
				for (i = 0; i <= loopTo; i++)
				{
					object value = RuntimeHelpers.GetObjectValue(pi[i].GetValue(SystemInformation.PowerStatus, null));
					estado = estado + pi[i].Name + " = " + value.ToString() + "\r\n";
				}
				return estado;

			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				throw;
			}

		}

		public static int PorcentajeBateria()
		{
			PowerStatus pw = SystemInformation.PowerStatus;
			float ret = pw.BatteryLifePercent * 100f;
			return (int)Math.Round(ret);
		}

	}

}
