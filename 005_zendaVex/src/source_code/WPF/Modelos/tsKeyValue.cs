using System;

namespace zendaVex
{
    public class TareaProgreso
    {
        public TareaProgreso()
        {

        }
        private int _id;

        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        private zendaVex.TiposTareaProgresoEnum _Tipo;

        public zendaVex.TiposTareaProgresoEnum Tipo
        {
            get
            {
                return this._Tipo;
            }
            set
            {
                this._Tipo = value;
            }
        }
        private DateTime _FechaInicio;

        public System.DateTime FechaInicio
        {
            get
            {
                return this._FechaInicio;
            }
            set
            {
                this._FechaInicio = value;
            }
        }
        private string _Descripcion;

        public string Descripcion
        {
            get
            {
                return this._Descripcion;
            }
            set
            {
                this._Descripcion = value;
            }
        }
        private int _Progreso;

        public int Progreso
        {
            get
            {
                return this._Progreso;
            }
            set
            {
                this._Progreso = value;
            }
        }
    }
   
}
