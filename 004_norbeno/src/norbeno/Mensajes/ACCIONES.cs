using System;
using System.Data;

namespace norbeno.Mensajes
{
    public class ACCIONES : DataSet
    {
        public ACCIONES()
        {
            DataSetName = "ACCIONES";
            ACCION = new ACCIONDataTable();
            Tables.Add(ACCION);
        }

        public ACCIONDataTable ACCION { get; }

        public class ACCIONDataTable : DataTable
        {
            public ACCIONDataTable()
            {
                TableName = "ACCION";
                Columns.Add("VALOR", typeof(string));
                Columns.Add("PARAMETROS", typeof(string));
            }

            protected override Type GetRowType()
            {
                return typeof(ACCIONRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ACCIONRow(builder);
            }
        }

        public class ACCIONRow : DataRow
        {
            internal ACCIONRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string VALOR => this["VALOR"] as string;
            public string PARAMETROS => this["PARAMETROS"] as string;
        }
    }
}
