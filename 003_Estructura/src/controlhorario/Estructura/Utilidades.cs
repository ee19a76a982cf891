using Microsoft.VisualBasic.CompilerServices;
using System;
using norbeno;
using norbeno.Datos;

namespace controlhorario
{
	public class Utilidades
	{

		public static controlhorarioEntities NuevaConexion(BBDD bd)
		{
			controlhorarioEntities result;
			try
			{
				controlhorarioEntities controlhorario = Utilidades.Conectar(bd.Servidor, bd.DataBase, bd.Usuario, bd.Password, bd.Puerto);
				result = controlhorario;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				throw ex2;
			}
			return result;
		}

		public static controlhorarioEntities Conectar(string Servidor, string Database, string Usuario, string Password, int Puerto = 13306)
		{
			controlhorarioEntities result = new controlhorarioEntities(bbdd.ObtieneEntityConnectionStringMysql(Servidor, Database, Conversions.ToString(Puerto), Usuario, Password, "controlhorario", true, false, "", "", 60u));
			return result;
		}
	}
}
