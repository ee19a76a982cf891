using DevExpress.Xpf.LayoutControl;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace zendaVex
{
	public class tsLayoutItem : LayoutItem
    {
        public delegate void cargadoEventHandler();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PropiedadesTS _PropiedadesTS;
        #region eventos
        [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private event cargadoEventHandler cargadoEvent;

        public event cargadoEventHandler cargado { add { cargadoEvent = (cargadoEventHandler)System.Delegate.Combine(cargadoEvent, value); } remove { cargadoEvent = (cargadoEventHandler)System.Delegate.Remove(cargadoEvent, value); } }
        #endregion
        public tsLayoutItem() : base()
        {
            this.PropiedadesTS = new PropiedadesTS();
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PropiedadesTS PropiedadesTS
        {
            get { return _PropiedadesTS; }
            set { _PropiedadesTS = value; }
        }

    }
}
