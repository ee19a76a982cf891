using System.Windows;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;

namespace zendaVex
{
    public class tsGridColumn : GridColumn
    {
        #region variables
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _ValorMinimo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _ValorMaximo;
        #endregion

        #region propiedades
        public double? ValorMinimo { get { return _ValorMinimo; } set { _ValorMinimo = value; } }
        public double? ValorMaximo { get { return _ValorMaximo; } set { _ValorMaximo = value; } }
        #endregion

        public tsGridColumn() : base()
        {
            Validate += this.tsGridColumn_Validate;
        }
        private void tsGridColumn_Validate(object sender, GridCellValidationEventArgs e)
        {
            if (ValorMinimo != null)
            {
                if (Operators.ConditionalCompareObjectGreater(ValorMinimo, e.Value, false))
                {
                    e.IsValid = false;
                    e.SetError("Valor Mínimo=" + ValorMinimo.ToString());
                }
            }
            if (ValorMaximo != null)
            {
                if (Operators.ConditionalCompareObjectLess(ValorMaximo, e.Value, false))
                {
                    e.IsValid = false;
                    e.SetError("Valor Máximo=" + ValorMaximo.ToString());
                }
            }
        }
    }
}
