using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace norbeno.Mensajes
{
    public class DatosPersona : DataSet
    {
        public DatosPersona()
        {
            DataSetName = "DatosPersona";
            Trabajador = new TrabajadorDataTable();
            Tarjeta = new TarjetaDataTable();
            Tables.Add(Trabajador);
            Tables.Add(Tarjeta);
        }

        public TrabajadorDataTable Trabajador { get; }
        public TarjetaDataTable Tarjeta { get; }

        public class TrabajadorDataTable : DataTable
        {
            public TrabajadorDataTable()
            {
                TableName = "Trabajador";
                foreach (string Columna in new[] { "Nrotrab", "NifTrab", "Nombre", "Apellidos", "FechaBaja", "PerUbicacion" })
                    Columns.Add(Columna, typeof(string));
            }

            protected override Type GetRowType()
            {
                return typeof(TrabajadorRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TrabajadorRow(builder);
            }
        }

        public class TarjetaDataTable : DataTable, IEnumerable<TarjetaRow>
        {
            public TarjetaDataTable()
            {
                TableName = "Tarjeta";
                foreach (string Columna in new[] { "Nrotrab", "Ntarjeta", "FechaAlta", "FechaBaja" })
                    Columns.Add(Columna, typeof(string));
            }

            protected override Type GetRowType()
            {
                return typeof(TarjetaRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TarjetaRow(builder);
            }

            public IEnumerator<TarjetaRow> GetEnumerator()
            {
                return Rows.Cast<TarjetaRow>().GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }

        public class TrabajadorRow : DataRow
        {
            internal TrabajadorRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Nrotrab => this["Nrotrab"] as string;
            public string NifTrab => this["NifTrab"] as string;
            public string Nombre => this["Nombre"] as string;
            public string Apellidos => this["Apellidos"] as string;
            public string FechaBaja => this["FechaBaja"] as string;
            public string PerUbicacion => this["PerUbicacion"] as string;
        }

        public class TarjetaRow : DataRow
        {
            internal TarjetaRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Nrotrab => this["Nrotrab"] as string;
            public string Ntarjeta => this["Ntarjeta"] as string;
            public string FechaAlta => this["FechaAlta"] as string;
            public string FechaBaja => this["FechaBaja"] as string;
        }
    }
}
