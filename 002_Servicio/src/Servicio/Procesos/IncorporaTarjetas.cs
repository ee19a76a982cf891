using System;
using System.Linq;
using System.Data;
using System.Xml.XPath;
using norbeno;
using norbeno.Mensajes;
using norbeno.Extensiones;
using norbeno.Correo;
using controlhorario;

namespace zendeZa.XMLEnHP
{
    public class IncorporaTarjetas : IProcesosXML
    {
        public IncorporaTarjetas()
        {
        }
        public string ObtieneRutaXMLEnHP()
        {
              return "HP.TARJETASXML";
        }
        public void ProcesaXML(controlhorarioEntities bd, string FicheroXML, string FicheroXMLOrigen)
        {
            DatosPersona dp;           
            try
            {
                dp = new DatosPersona();
                dp.ReadXml(FicheroXML);
                foreach (DatosPersona.TrabajadorRow Trabajador in dp.Trabajador.Rows)
                {
                    personas persona;
                    if (!bd.personas.Any(x => x.DocumentoIdentidad == Trabajador.NifTrab))
                    {
                        persona = new personas();
                        bd.personas.AddObject(persona);
                    }
                    else
                    {
                        persona = bd.personas.First(x => x.DocumentoIdentidad == Trabajador.NifTrab);
                    }
                    persona.Nombre = Trabajador.Nombre;
                    persona.Apellidos = Trabajador.Apellidos;
                    persona.NumeroPersonal = Trabajador.Nrotrab;
                    persona.DocumentoIdentidad = Trabajador.NifTrab;
                    persona.FechaBaja = Trabajador.FechaBaja.FechaStringADate(true);
                    persona.PermisoReloj = Trabajador.PerUbicacion;
                    bd.SaveChanges();

                    if (persona.tarjetas != null)
                        if (persona.tarjetas.Count > 0)
                            foreach (var t in persona.tarjetas)
                                t.FechaBaja = DateTime.Now;

                    foreach (DatosPersona.TarjetaRow tarjeta in dp.Tarjeta.Where(x => x.Nrotrab == Trabajador.Nrotrab).ToList())
                    {
                        string Tarjeta = tarjeta.Ntarjeta.PadLeft(10,'0');
                        tarjetas t;
                        if (!bd.tarjetas.Any(x => x.NumeroTarjeta == Tarjeta))
                        {
                            t = new tarjetas();
                            bd.tarjetas.AddObject(t);
                            t.FechaAlta = tarjeta.FechaAlta.FechaStringADate(true);
                        }
                        else
                        {
                            t = bd.tarjetas.First(X => X.NumeroTarjeta == Tarjeta);
                        }
                        t.FechaBaja=tarjeta.FechaBaja.FechaStringADate(true);
                        t.idPersona=persona .idPersona;
                        t.EsMaestra = false;
                        t.NumeroTarjeta = Tarjeta;
                    }
                    bd.SaveChanges();
                }
             }
            catch (Exception e)
            {
                throw new Exception("Error en incorporacion de tarjetas Fichero: " + FicheroXML, e);
            }
        }
        public string ObtieneRutaXMLEnPC()
        {
            return "PC.TARJETASXML";
        }
    }
}
